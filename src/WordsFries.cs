/*
 * Supplies constant word data for a word game: four methods return word lists grouped by length,
 * and two methods describe twelve fixed levels. Each entry joins a word and its gloss with an
 * underscore. The word before the underscore has the length the method covers, while the gloss
 * after it can be any length, hold alternatives split by " / " or carry a note in parentheses.
 * GetFixedLevel picks a level by number and packs a few entries of this form, an index array, an
 * identifier and a flag into a Level. Nothing is stored between calls, so the methods can be
 * called in any order.
 */
using UnityEngine;

/// <summary>
/// Implements IWords with constant data only and has no fields, so every instance returns identical
/// results.
/// </summary>
public class WordsFries : IWords
{
	/// <summary>
	/// Returns a newly allocated array on each call, so a caller may shuffle or overwrite it
	/// without changing what later calls get. Entries here have a three-letter word before the
	/// underscore. The gloss after it varies in length, as in "ELF_ELF (SPROOKJESFIGUUR)", so the
	/// underscore, not a fixed width, marks where the word ends.
	/// </summary>
	public string[] setup_3letters() { return new string[] { "AAI_EI", "ÂLD_OUD", "AMT_AMBT", "ARK_GEREEDSCHAP", "BAD_BAD", "BAL_BAL", "BÂN_BAND", "BAR_BEURT", "BÊD_BED", "BEI_BES", "BIN_BEN", "BUI_BUI", "BÛK_BUIK", "BUS_BUS", "DEI_DAG", "DEL_OMLAAG / NEER", "DOE_TOEN", "DÔF_DOOF", "DÚN_DUIN", "DÛS_DOUCHE", "DYK_DIJK", "EAR_OOR", "EIN_EEND", "ELF_ELF (SPROOKJESFIGUUR)", "FAK_VAK", "FAN_VAN", "FEE_VEE", "FOL_VOL", "GAU_GAUW", "HAM_HAM", "HÂN_HAND", "HEA_HOOI", "HIN_HEN", "HJA_ZIJ", "HÛD_HUID", "HÛN_HOND", "HÛS_HUIS", "IEL_AAL", "IEN_EÉN", "IER_AAR", "JAS_JAS", "JÛN_AVOND", "KIN_KIN", "KOK_KOK", "KÛM_KOM", "LÂN_LAND", "LES_LES", "LOK_GELUK", "LOU_NIETS / GOOR", "LÛD_GELUID", "LÛS_LUIS", "MÂL_MAL / GEK", "MAR_MEER", "MEI_MEE", "MEM_MOEDER", "MIN_MIN(DER)", "MUL_MIDDEL", "MÛS_MUIS", "NEA_NOOIT", "NEI_NA / NABIJ", "NET_NET", "NIJ_NIEUW", "OAN_AAN", "OAR_ANDER(S)", "PAR_PEER", "PET_PET", "POP_POP", "PYK_KIP (ROEPWOORD)", "REM_REM", "RJU_VEEL", "RÚN_RUIN (PAARD)", "RÛP_RUPS", "RYS_RIJST", "SÂN_ZEVEN (GETAL)", "SÊD_ZAT  (VOL)", "SEL_CEL", "SIN_ZIN", "SOP_SAP", "SÚD_ZUID / ZUIDEN", "SÛN_GEZOND", "SÛS_BEDWELMD", "SYN_ZIJN", "TAS_TAS", "TEE_THEE", "TIN_DUN", "TÛK_HANDIG", "TÚN_TUIN", "TÚT_ZOEN", "TWA_TWEE", "ÛNE_OVEN", "WAT_WAT", "WEI_WEG", "WER_WEER", "WÊR_WAAR", "WOL_WOL", "WYN_WIND" }; }
	/// <summary>
	/// Same layout with four-letter words; a gloss may hold several meanings split by " / ", as in
	/// "JAMK_SCHOON / GOED / VAAK".
	/// </summary>
	public string[] setup_4letters() { return new string[] { "ACHT_AANDACHT", "AKKU_ACCU", "ALVE_ELF (GETAL)", "AMER_EMMER", "AUTO_AUTO", "BATS_KLAP", "BEAM_BOOM", "BEAR_BEER", "BERN_KIND", "BIER_BIER", "BIIS_BOEF", "BINE_BINDEN", "BIST_BEEST", "BITE_BIJTEN", "BLAU_BLAUW", "BLOM_BLOEM", "BLÛN_BLOND", "BOAT_BOOT", "BOEK_BOEK", "BOER_BOER", "BÔLE_BROOD", "BOSK_BOS", "BRÂN_BRAND", "BREA_BROOD", "BRIJ_PAP", "BRIL_BRIL", "BRÚN_BRUIN", "BRYK_SCHEEF", "BÛSE_(BROEK)ZAK", "DIER_DIER", "DJIP_DIEP", "DOAR_DEUR", "DRIP_DRUPPEL", "DROK_DRUK", "DROL_MOLLIG PERSOON", "DRÚF_DRUIF", "DÛKE_DUIKEN", "EACH_OOG", "EARM_ARM (NIET RIJK)", "EARN_AREND", "EART_AFVAL", "EAST_OOST(EN)", "ERCH_ERG / VERMOEDEN", "FAAM_MEID", "FAAS_VAAS", "FEST_VEST", "FÊST_VAST", "FIIF_VIJF", "FISK_VIS", "FLAU_FLAUW", "FLET_FLAT(GEBOUW)", "FOAL_DRACHTIG (DIER)", "FOAR_VOOR", "FOET_VOET", "FOTO_FOTO", "FRIJ_VRIJ /  VRIJHEID", "FROU_VROUW", "FÛKE_FUIK", "FYTS_FIETS", "GEAN_GAAN", "GEEF_GAAF / ONGESCHONDEN", "GERS_GRAS", "GIEL_GEEL", "GJIN_GEEN", "GLÊS_GLAS", "GRÛN_GROND / AARDE", "GRUT_GROOT", "GÛLE_HUILEN", "GUOD_GOED(EREN)", "HEIT_VADER", "HERT_HART", "HIEL_HEEL", "HIER_HAAR", "HOSK_VERACHT", "HURD_HAARD", "ITEN_ETEN", "IZER_IJZER", "JAAN_GEVEN", "JAMK_SCHOON / GOED / VAAK", "JERN_GAREN", "JILD_GELD", "JURK_JURK", "KAAI_KADE", "KÂLD_KOUD", "KAST_KAST", "KEAL_KALF", "KLOK_KLOK", "KLÛS_KLUIS", "KNYN_KONIJN", "KOAL_KOOL", "KOER_KORF", "KOUS_KOUS", "KRÊM_CRÈME", "KWYT_KWIJT", "LÂNS_LANGS", "LEAF_BAND", "LEIP_GEMEEN IEMAND", "LIIF_LIJF", "LILK_LELIJK", "LJIP_KIEVIT", "LOFT_LUCHT", "LULK_LELIJK", "LYTS_KLEIN", "MOAI_MOOI", "MOAL_MEEL", "MOET_MOED", "MOSK_MUS", "MÛLE_MOND", "MYST_HANDIG ONAARDIG IEMAND", "NEAT_NIETS", "NÊST_NEST", "NOAS_NEUS", "OANT_TOT", "OERE_OEVER", "OKSE_OS", "OMKE_OOM", "PAKE_GROOTVADER", "PINK_PINK", "PLAK_PLAK", "PLAT_PLAT", "PROM_PRUIM", "PÛDE_ZAKJE", "READ_ROOD", "RÊCH_RUG", "REED_OPRIT", "REIN_REGEN", "REIS_REIS", "RIGE_REEKS", "ROAS_ROOS", "ROKE_ROKEN", "RÛKE_RUIKEN", "SEAL_ZAAL", "SÊFT_ZACHT", "SEIS_ZES", "SJEF_CHEF", "SJEN_ZIEN", "SKAT_SCHAT", "SKIP_SCHIP", "SLIM_SLIM", "SLÙS_SLUIS", "SMÛK_KNUS / GEZELLIG", "SNIE_SNEEUW", "SOAN_ZOON", "SOER_ZUUR", "SPEK_SPEK", "SPUL_SPUL / SPEL", "STÊD_STAD", "SÛPE_KARNEMELK", "TAAL_TAAL", "THÚS_THUIS", "TIID_TIJD", "TOER_TOREN", "TOSK_TAND", "TREP_TRAP", "WEIN_WAGEN", "WÊZE_ZIJN / WEZEN", "WIET_NAT", "WIKE_WEEK / WIJKEN", "WJUK_VLEUGEL", "WURD_WOORD" }; }
	/// <summary>
	/// Five-letter words; commas appear inside some glosses, as in "KREAS_KNAP, NET", so the
	/// underscore is the only separator within an entry.
	/// </summary>
	public string[] setup_5letters() { return new string[] { "ADRES_ADRES", "AKTYF_ACTIEF", "ÂLDSK_OUDS", "ALLES_ALLES", "ALTYD_ALTIJD", "ANGEL_HENGEL", "ANTYK_ANTIEK", "APPEL_APPEL", "BAKKE_BAKKEN", "BEARE_OPHEF MAKEN / DOEN ALSNOG", "BELJE_BELLEN", "BEPPE_GROOTMOEDER", "BERCH_BERG / SCHUUR", "BEROP_BEROEP", "BESET_BEZET", "BEURS_BEURS", "BLEAT_NAAKT", "BLIID_BLIJ", "BLIKE_BLIJKEN", "BLÛZE_BLOUSE", "BOARD_BOORD (AAN BOORD)", "BOASK_HUWELIJK", "BOETE_BOETE", "BOLLE_STIER", "BONKE_BONK", "BOPPE_BOVEN", "BRÊGE_BRUG", "BRIEF_BRIEF", "BROER_BROER", "BRÛKE_GEBRUIKEN", "BÛTEN_BUITEN", "BÛTER_BOTER", "DALIK_DADELIJK", "DÊROM_DAAROM", "DJOER_DUUR", "DOARP_DORP", "DRAGE_DRAGEN", "DREAM_DROOM", "DÛMNY_DOMINEE", "DWAAN_DOEN", "DWERS_DWARS", "EANJE_VERMOEDEN", "EFTER_ACHTER", "FAAKS_MISSCHIEN", "FALLE_VALLEN", "FAMKE_MEISJE", "FANGE_VANGEN", "FANKE_MEISJE", "FARSK_VERS", "FEINT_KNAAP", "FELCH_VELG", "FERSK_VERS", "FITER_VETER", "FIVER_VIJVER", "FJOER_VUUR", "FLEIS_VLEES", "FLIBE_SPEEKSEL", "FLUCH_VLUG", "FOLLE_VEEL", "FREDE_VREDE", "FREED_VRIJDAG", "FREON_VRIEND", "FRYSK_FRIES", "FÛGEL_VOGEL", "FUORT_WEG (VERTROKKEN)", "FYTSE_FIETSEN", "GEBOU_GEBOUW", "GEHAK_GEHAKT", "GELOK_GELUK", "GOAIE_GOOIEN", "GRIEN_GROEN", "GRINS_GRENS", "HARNS_HARLINGEN", "HAWWE_HEBBEN", "HEECH_HOOG", "HEINE_OPVANGEN", "HELPE_HELPEN", "HIKKE_HEK", "HIMEL_HEMEL", "HJOED_HEDEN", "HOLLE_HOOFD", "HÚSKE_WC", "HYNST_HENGST", "IEPEN_OPEN", "IERDE_AARDE", "IERTE_VROEGTE", "IMMEN_IEMAND", "INGEL_ENGEL", "JITTE_GIETEN", "JONGE_JONGEN", "KAFEE_CAFÉ", "KARRE_KIEZEN", "KEARS_KERS", "KEKKE_GEIT (ROEPNAAM)", "KLAAI_KLEI", "KLANG_KLANK", "KLEAN_KLEREN", "KLEAR_KLAAR", "KOART_KORT", "KOESE_SLAPEN", "KOFJE_KOFFIE", "KÔGJE_KAUWEN", "KOKEN_KEUKEN", "KRAAN_KRAAN", "KREAS_KNAP, NET", "KRÊFT_KRACHT", "KRÛPE_KRUIPEN", "KRYST_KERSTMIS", "LEARE_LEREN", "LEAVE_LIEVERD", "LIBJE_LEVEN", "LIZZE_LIGGEN", "LJURK_OOK", "LOFTS_LINKS", "MAAIE_MET LEDEMATEN ZWAAIEND LOPEN", "MERKE_KERMIS", "MINÚT_MINUUT", "MOARN_MORGEN", "MOLKE_MELK", "MOTOR_MOTOR", "MÛTSE_MUTS", "MUZYK_MUZIEK", "NJOER_NORS", "NOARD_NOORD(EN)", "NOCHT_PLEZIER", "NULLE_NAALD", "NÛMER_NUMMER", "NUVER_VREEMD", "OALJE_OLIE", "OERAL_OVERAL", "PAMPE_VRETEN", "PATAT_PATAT", "POPPE_POP", "PRATE_PRATEN", "PRÛTS_SPREEUW", "PUIER_POEDER", "RINNE_LOPEN / HOLLEN", "SADEL_ZADEL", "SAMAR_ZOMAAR", "SAUNA_SAUNA", "SAWAT_ZOWAT", "SIEDE_KOKEN", "SINNE_ZON", "SIPEL_KNOT, VORM VAN EEN UI", "SITTE_ZITTEN", "SJERP_STROOP", "SJOCH_OOGLIJK", "SKEAN_SCHEEF", "SKELK_SCHORT", "SKERP_SCHERP", "SKETS_SCHETS", "SKIEP_SCHAAP", "SKJIN_SCHOON", "SKOAN_ZEER GOED", "SKOFT_SCHOFT", "SKONK_BEEN", "SKREP_HOUVAST, STEUN", "SKUON_SCHOENEN", "SLAAD_SLA", "SLEAT_SLOOT", "SNEIN_ZONDAG", "SNEON_ZATERDAG", "SNITS_SNEEK", "STJER_STER", "STOEL_STOEL", "STRÂN_STRAND", "STURT_STAART", "SUDEN_ZUIDEN", "SÛKER_SUIKER", "SUSKE_BROOD", "SUVEL_ZUIVEL", "SWIET_ZOET", "SYKJE_ZOEKEN", "TAFEL_TAFEL", "TEBEK_TERUG", "TEMÛK_STIEKEM", "TINTE_TENT", "TOLVE_TWAALF", "TOMKE_WINTERKONINKJE", "TOMME_DUIM", "TREIN_TREIN", "TRIED_DRAAD", "TRIJE_DRIE", "TROCH_DOOR", "TRÔCH_TROG", "TSIEN_TIEN", "TSIIS_KAAS", "TSJIL_WIEL", "TSJOK_DIK", "TÛZEN_DUIZEND", "ÛNDER_ONDER", "WAARM_WARM", "WEROM_WAAROM", "WIDZE_WIEG", "WINSK_WENS", "WJIRM_WORM", "WRÂLD_WERELD", "WRAME_ZWOEGEN", "WURCH_MOE" }; }
	/// <summary>
	/// Six-letter words, the longest list here and also the longest word length any fixed level
	/// below uses, as in "GEWOAN" or "TERRAS".
	/// </summary>
	public string[] setup_6letters() { return new string[] { "AAIKJE_AAIEN", "AAKLIK_AKELIG", "AKTEUR_ACTEUR", "ÂLDHIJ_KIEVIT (MANNETJE)", "AMTNER_AMBTENAAR", "APENÚT_PINDA", "BAARCH_VARKEN", "BAARNE_BRANDEN", "BADKÛP_BADKUIP", "BAKKER_BAKKER", "BEALCH_LICHAAM", "BESTEK_BESTEK", "BETIID_VROEG", "BLINKE_SCHITTEREN", "BLIUWE_BLIJVEN", "BOAIEM_BODEM", "BOARRE_KATER", "BOARST_BORST", "BRABÂN_BRABANT", "BREKKE_BREKEN", "BRIEDE_BRADEN", "BÛLJON_BOUILLON", "BÛNICH_BONDIG", "DALIKS_DADELIJK", "DÔFPOT_DOOFPOT", "DREAME_DROMEN", "DREECH_STEVIG", "DRINKE_DRINKEN", "DRINTE_DRENTHE", "DRIUWE_DRIJVEN", "DROKTE_DRUKTE", "DÛNSJE_DANSEN", "EARLIK_EERLIJK", "EASKJE_EISEN", "EASTEN_OOSTEN", "ETMIEL_ETMAAL", "FAZANT_FAZANT", "FENTYL_VENTIEL", "FERBÂN_VERBAND", "FERLET_VERLET", "FERNUL_BESEF", "FERSET_VERZET", "FINGER_VINGER", "FISKJE_VISSEN", "FLAGGE_VLAG", "FLATER_FLATER", "FLEANE_VLIEGEN", "FLESSE_FLES", "FLOKKE_VLOEKEN", "FLYBJE_KWIJLEN", "FOARAL_VOORAL", "FOARKE_VORK", "FOARÚT_VOORUIT", "FRAACH_VRAAG", "FRETTE_VRETEN", "FRJEMD_VREEMD", "FROAST_VORST", "FRUCHT_VRUCHT", "GEFAAR_GEVAAR", "GEFOEL_GEVOEL", "GENÔCH_GENOEG", "GEWOAN_GEWOON", "GOEJÛN_GOEDENAVOND", "GRAACH_GRAAG", "GREIDE_WEILAND", "GRIEME_KNOEIEN", "GRUTSK_TROTS / GROOTS", "HAMMER_HAMER", "HANREM_HANDREM", "HANTAS_HANDTAS", "HARKJE_LUISTEREN", "HEARRE_HOREN", "HICHTE_HOOGTE", "HINDER_HINDER", "HINGJE_HANGEN", "HJERST_HERFST", "HOANNE_HAAN", "HOEDER_HOEDER", "HONGER_HONGER", "HOOPJE_HOPEN", "HOULIK_HUWELIJK", "HÚSMAN_HUISMAN", "HYNDER_PAARD", "IDIOAT_IDIOOT", "IENRIS_EENS", "JITTIK_AZIJN", "JUSTER_GISTEREN", "KAPPER_KAPPER", "KASINO_CASINO", "KATOEN_KATOEN", "KEAPJE_KOPEN", "KEATSE_KAATSEN", "KENING_KONING", "KESSEN_KUSSEN", "KEUKEN_KEUKEN", "KEUTEL_DROL", "KLASSE_KLAS", "KLAUJE_KRABBEN", "KLOBBE_BLOK", "KLOMPE_KLOMP", "KOARTS_KOORTS", "KOBIST_KOE", "KOFFER_KOFFER", "KOSTÚM_KOSTUUM", "KRANTE_KRANT", "LEAFDE_LIEFDE", "LEAUWE_GELOVEN", "LIBBEN_LEVEN", "LICHEM_LICHAAM", "LJIRRE_ROOKVLEES", "LJOCHT_OOK", "MAKLIK_GEMAKKELIJK", "MANLJU_MENSEN", "MASTER_MEESTER", "MEAGER_MAGER", "MEIRIN_VOORSPOED", "MINGEL_MENGEL", "MINSKE_MENS", "MJITTE_METEN", "MOANJE_AANMANEN", "MOANNE_MAAN", "MOATTE_MOETEN", "MOSTER_MOSTERD", "MUDZJE_DUTTEN", "MUOIKE_TANTE", "MUORRE_MUUR", "NATUER_NATUUR", "NEARNE_NERGENS", "NEDICH_NODIG", "NIMMEN_NIEMAND", "NJIRRE_ADDER", "NOFLIK_AANGENAAM", "NUDDEL_NAALD", "OANBOU_AANBOUW", "OANFAL_AANVAL", "OERDEI_MIDDAG", "OPSJEN_OPZIEN", "PAPIER_PAPIER", "PEDAAL_PEDAAL", "PETEAR_GESPREK", "PIKNIK_PICKNICK", "PLYSJE_POLITIE", "POAZJE_PAUZEREN", "PRIUWE_PROEVEN", "PROTTE_PROP", "PYLDER_PILAAR", "REAGER_REIGER", "RETOER_RETOUR", "RIVIER_RIVIER", "RJEMME_ROOM", "RUILJE_RUILEN", "RÛNRIT_RONDRIT", "SAFIER_ZOVER", "SEAGJE_ZAGEN", "SERFET_SERVET", "SIMMER_ZOMER", "SJIPPE_ZEEP", "SJITTE_SCHIETEN", "SJONGE_ZINGEN", "SKINKE_HAM", "SKOECH_SCHOEN", "SKRINE_SCHRIJNEN", "SLIEPE_SLAPEN", "SOUDER_ZOLDER", "SPEGEL_SPIEGEL", "SPIKER_SPIJKER", "STIKEM_STIEKEM", "STOARM_STORM", "STOWER_MOTREGEN", "STRIKE_STRIJKEN", "SUSTER_ZUSTER", "SWIMME_ZWEMMEN", "SWITTE_ZWETEN", "TAGONG_TOEGANG", "TERRAS_TERRAS", "TOARST_DORST", "TOMAAT_TOMAAT", "TONGER_DONDER", "TSJOCH_PROOST", "TUSKEN_TUSSEN", "TÚTSJE_ZOENEN", "TWARIS_TWEEMAAL", "ÛNKRÛD_ONKRUID", "WEKKER_WAKKER", "WETTER_WATER", "WIETTE_VOCHT", "WINTER_WINTER", "WOARST_WORST", "WOLKOM_WELKOM", "WOLRIS_WELEENS", "WÛNDER_WONDER", "WURKJE_WERKEN", "WYKEIN_WEEKEND" }; }

    // Fixed levels
    public int GetNumberOfFixedLevels()
	{
		// Matches the branches of GetFixedLevel: eleven explicit numbers plus the final branch,
		// which serves as level 12, giving identifiers 1001 to 1012.
		return 12;
	}

	/// <summary>
	/// Builds a fixed level through a chain of number checks. Any number other than 1 to 11 (0, a
	/// negative, 12 or 99 alike) falls through to the last branch and gets level 12's data, so
	/// callers that need a range check must compare against GetNumberOfFixedLevels themselves. Each
	/// branch creates new arrays, so no two returned Levels share them.
	/// </summary>
	public Level GetFixedLevel(int levelNumber)
	{
		if (levelNumber == 1)
		{
			string[] levelWords = { "ÂLD_OUD", "BLOM_BLOEM", "HIMEL_HEMEL" };
			// Taking 9 as a separator, the index array splits into one group per word, in word
			// order: {1} for ÂLD, {0} for BLOM and {2} for HIMEL. In all twelve levels, every
			// value other than 9 is below the length of its word's part before the underscore. No
			// such part is longer than six letters, so 9 never coincides with a position inside a
			// word.
			int[] levelInsertedNumbers = { 1, 9, 0, 9, 2 };

			// The third argument is 1000 plus the level number, running from 1001 here to 1012.
			// The last argument is true only in this first branch and false in every other.
			return new Level(levelWords, levelInsertedNumbers, 1001, true);
		}

		if (levelNumber == 2)
		{
			string[] levelWords = { "FYTS_FIETS", "DREAME_DROMEN", "MUOIKE_TANTE" };
			// A group can hold more than one value: {2} for FYTS, {1} for DREAME and {0, 5} for
			// MUOIKE. Counted from 0, 5 is the last position of the six-letter MUOIKE.
			int[] levelInsertedNumbers = { 2, 9, 1, 9, 0, 5 };

			return new Level(levelWords, levelInsertedNumbers, 1002, false);
		}

		if (levelNumber == 3)
		{
			string[] levelWords = { "TWA_TWEE", "DRÚF_DRUIF", "GEWOAN_GEWOON" };
			int[] levelInsertedNumbers = { 2, 9, 3, 9, 1, 4 };
			
			return new Level(levelWords, levelInsertedNumbers, 1003, false);
		}

		if (levelNumber == 4)
		{
			string[] levelWords = { "MEM_MOEDER", "ANTYK_ANTIEK", "FERSK_VERS", "NOARD_NOORD" };
			// From level 4 on, each level holds four words, so each index array contains three 9s;
			// the groups here are {0}, {2}, {2, 3} and {3}.
			int[] levelInsertedNumbers = { 0, 9, 2, 9, 2, 3, 9, 3 };

			return new Level(levelWords, levelInsertedNumbers, 1004, false);
		}

		if (levelNumber == 5)
		{
			string[] levelWords = { "EAR_OOR", "FAAM_MEID", "OERAL_OVERAL", "TERRAS_TERRAS" };
			int[] levelInsertedNumbers = { 1, 9, 0, 9, 0, 1, 9, 2 };

			return new Level(levelWords, levelInsertedNumbers, 1005, false);
		}

		if (levelNumber == 6)
		{
			string[] levelWords = { "JÛN_AVOND", "KNYN_KONIJN", "SÛKER_SUIKER", "BAARCH_VARKEN" };
			// Worked split: JÛN takes {0}, KNYN {2}, SÛKER {0, 3, 4} and BAARCH {1, 4}. Values
			// within a group ascend, as they do in every level here.
			int[] levelInsertedNumbers = { 0, 9, 2, 9, 0, 3, 4, 9, 1, 4 };

			return new Level(levelWords, levelInsertedNumbers, 1006, false);
		}

		if (levelNumber == 7)
		{
			string[] levelWords = { "SNIE_SNEEUW", "OMKE_OOM", "BÛTER_BOTER", "FREED_VRIJDAG" };
			int[] levelInsertedNumbers = { 2, 9, 0, 3, 9, 1, 2, 9, 2, 4 };

			return new Level(levelWords, levelInsertedNumbers, 1007, false);
		}

		if (levelNumber == 8)
		{
			string[] levelWords = { "BRÚN_BRUIN", "DALIK_DADELIJK", "SINNE_ZON", "REAGER_REIGER" };
			// Every word here gets exactly two values: BRÚN {1, 3}, DALIK {1, 4}, SINNE {0, 4} and
			// REAGER {2, 4}.
			int[] levelInsertedNumbers = { 1, 3, 9, 1, 4, 9, 0, 4, 9, 2, 4 };

			return new Level(levelWords, levelInsertedNumbers, 1008, false);
		}

		if (levelNumber == 9)
		{
			string[] levelWords = { "SKAT_SCHAT", "INGEL_ENGEL", "BESTEK_BESTEK", "SOUDER_ZOLDER" };
			int[] levelInsertedNumbers = { 2, 9, 0, 3, 9, 0, 2, 4, 9, 2, 3 };

			return new Level(levelWords, levelInsertedNumbers, 1009, false);
		}

		if (levelNumber == 10)
		{
			string[] levelWords = { "FISK_VIS", "BOETE_BOETE", "FROAST_VORST", "JITTIK_AZIJN" };
			// Array length never shrinks from one level to the next, rising from five values in
			// level 1 to twelve here. The groups are {0, 2}, {1, 4}, {1, 3} and {0, 3, 5}; the
			// last one reaches position 5 of the six-letter JITTIK.
			int[] levelInsertedNumbers = { 0, 2, 9, 1, 4, 9, 1, 3, 9, 0, 3, 5 };

			return new Level(levelWords, levelInsertedNumbers, 1010, false);
		}

		if (levelNumber == 11)
		{
			string[] levelWords = { "MÛS_MUIS", "KLEAN_KLEREN", "BOAIEM_BODEM", "NIMMEN_NIEMAND" };
			int[] levelInsertedNumbers = { 0, 2, 9, 1, 3, 9, 1, 3, 9, 0, 2, 5 };

			return new Level(levelWords, levelInsertedNumbers, 1011, false);
		}

		else
		{
			// Reached for 12 and for any number outside 1 to 11, so this data doubles as the
			// fallback; changing it also changes what an out-of-range request returns.
			string[] levelWords = { "MERKE_KERMIS", "FAMKE_MEISJE", "KRANTE_KRANT", "TOARST_DORST" };
			// Groups: MERKE {1, 3}, FAMKE {0, 3}, KRANTE {2, 5} and TOARST {0, 2, 3}.
			int[] levelInsertedNumbers = { 1, 3, 9, 0, 3, 9, 2, 5, 9, 0, 2, 3 };

			// The identifier is the literal 1012 rather than a value derived from levelNumber, so
			// a request for, say, level 20 also gets 1012.
			return new Level(levelWords, levelInsertedNumbers, 1012, false);
		}
	}

}
