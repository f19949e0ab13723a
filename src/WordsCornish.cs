/// <summary>
/// Supplies Cornish vocabulary with English meanings as plain string data, behind the IWords
/// interface. Each entry pairs an uppercase Cornish word, before the first underscore, with its
/// English meaning after it; alternative meanings are separated by slashes. Four methods return
/// these entries grouped by word length, from three to six letters. GetNumberOfFixedLevels and
/// GetFixedLevel work as a pair: the first says twelve levels exist, and the second builds one of
/// them on each call from literal word and position arrays. No state is kept between calls, so the
/// methods can be called in any order and any number of times.
/// </summary>
public class WordsCornish : IWords {

    /// <summary>
    /// Holds no fields, so construction does nothing. All data comes from literals inside the
    /// methods, so any two instances return the same content.
    /// </summary>
    public WordsCornish()
	{

	}

	/// <summary>
	/// Returns the three-letter words. Each call builds a new array, so a caller that sorts or
	/// overwrites entries does not change what the next call returns.
	/// </summary>
	public string[] setup_3letters() {
		// Meanings can repeat across different words, as with KEW_HOLLOW and KOW_HOLLOW, so a
		// meaning alone does not identify one entry. A meaning may also list several alternatives,
		// as in DON_TO CARRY / TO BEAR / TO WEAR, or carry a capitalised qualifier such as (MALE)
		// in KOG.
		return new string[] { 
			"ALS_CLIFF",
            "APA_APE",
            "ARV_ARM / WEAPON",
            "AYR_AIR",
            "BEN_FOOT / BASE",
            "BEW_ACTIVE / ALIVE",
            "BRE_HILL",
            "BRO_COUNTRY / LAND",
            "BYS_FINGER / DIGIT",
            "CHI_HOUSE",
            "DAR_OAK",
            "DEG_TEN",
            "DEN_MAN / GUY / HUMAN / PERSON",
            "DEW_TWO",
            "DHE_TO / FOR / AT",
            "DIN_FORT",
            "DIS_DICE",
            "DON_TO CARRY / TO BEAR / TO WEAR",
            "DOR_EARTH / GROUND",
            "DOS_TO COME / TO ARRIVE",
            "DOV_TAME / PET",
            "DRE_THROUGH / PER / BY MEANS OF",
            "DRI_TO BRING / TO PERSUADE",
            "ENA_SOUL",
            "EST_AUGUST",
            "ETH_EIGHT",
            "EUR_HOUR",
            "EVA_TO DRINK / TO ABSORB",
            "EWN_FAIR / CORRECT / PROPER / RIGHT",
            "EYL_SECOND",
            "FAV_BEAN",
            "FOS_WALL",
            "FUN_CABLE",
            "GES_JOKE / JEER / MOCKERY / RIDICULE",
            "GID_GUIDE",
            "GIS_FASHION / GUISE / STYLE /  MOOD",
            "GOL_GOAL",
            "GUL_DO / CREATE / MAKE",
            "HAV_SUMMER",
            "HEL_HALL",
            "HES_FLOCK / SWARM",
            "HIN_CLIMATE",
            "HIR_LONG / TALL",
            "HOK_HAWK",
            "HOS_DUCK",
            "HUS_CHARM / MAGIC / SPELL",
            "HWI_YOU",
            "KAN_SONG / POEM",
            "KAS_BATTLE",
            "KER_DEAR / PRECIOUS",
            "KEW_HOLLOW",
            "KIG_MEAT /  FLESH",
            "KOG_(MALE) COOK / (MALE) CHEF",
            "KON_DINNER",
            "KOW_HOLLOW",
            "KUB_CUBE",
            "KUL_NARROW",
            "KUV_DEAR / KIND",
            "LEV_VOICE",
            "LEW_STARBOARD / RUDDER",
            "LIM_CEMENT",
            "LIN_LINEN / FLAX",
            "LIW_COLOUR / PAINT",
            "MAB_SON",
            "MAR_DOUBT",
            "MAW_BOY / LAD",
            "MEL_HONEY",
            "MEN_STONE",
            "MIL_ANIMAL",
            "MIS_MONTH",
            "MOG_SMOKE / FUME",
            "MOR_BERRIES",
            "MOS_TO GO / TO BECOME",
            "NAW_NINE",
            "NEN_CEILING",
            "NEW_SINK / WASHBASIN / TROUGH",
            "NOS_NIGHT",
            "NOY_NEPHEW",
            "OLL_ALL",
            "OOS_AGE / PERIOD / EPOCH / ERA",
            "ORS_BEAR",
            "OST_HOST / INNKEEPER",
            "OWR_GOLD",
            "PEL_BALL / SPHERE / ORB",
            "PIB_PIPE",
            "PIW_WHO / WHOM / WHOSE",
            "PLE_WHERE",
            "POT_KICK",
            "PRI_CLAY / MUD",
            "PUB_EACH / EVERY",
            "PUR_PURE / ABSOLUTE / ACCOMPLISHED",
            "REW_ICE / FROST",
            "RIS_RICE",
            "ROL_LIST / INDEX / INVENTORY / MENU",
            "ROS_ROSES",
            "SIM_MONKEY",
            "SON_SOUND / NOISE",
            "SOS_FRIEND / MATE / PA",
            "TAL_BROW / FOREHEAD / FRONT / TEMPLE",
            "TAN_FIRE",
            "TAS_FATHER / DAD",
            "TAW_SILENCE / QUIET",
            "TEG_BEAUTIFUL / FAIR / FINE / PRETTY",
            "TEW_FAT / BULKY / DENSE",
            "TRI_THREE",
            "TRO_CYCLE / TURN / OCCASION / ROUND",
            "UNN_ONE",
            "YAR_CHICKEN / HEN",
            "YNK_INK",
            "YOW_THURSDAY / JUPITER",
		};
	}

	/// <summary>
	/// Returns the four-letter words as a new array on each call, in the same WORD_MEANING layout
	/// as the three-letter list.
	/// </summary>
	public string[] setup_4letters() {
		// Spacing around the slashes varies, as in BIAN_LITTLE /  SMALL. Some meanings also hold a
		// comma or a bracketed note, such as TRON_NOSE / POINT (OF LAND), SNOUT or DOWR_WATER /
		// RIVER (IN NAME OF RIVER). Splitting the text after the underscore on one exact separator
		// would therefore not give clean single meanings for every entry. DEDH and DYDH both mean
		// DAY / DATE.
		return new string[] { 
			"ABAS_ABBOT",
            "AFIA_TO AFFIRM",
            "AJON_TO KNOW / TO REALISE",
            "AJWA_BREACH / GAP",
            "AMMA_TO KISS",
            "ANAL_BREATH",
            "ARAL_ANOTHER / OTHER",
            "ARTA_AGAIN / BACK",
            "ASEN_DONKEY",
            "ASOW_RIBS",
            "ATOM_ATOM",
            "AVAL_APPLE",
            "AVEL_LIKE / AS",
            "AVON_RIVER",
            "AWEN_GENIUS / IMAGINATION / INSPIRATION",
            "BABI_BABY",
            "BADH_BATH",
            "BARA_BREAD",
            "BARR_SUMMIT",
            "BARV_BEARD",
            "BATH_COIN",
            "BERN_HEAP / MOUND / PILE",
            "BERR_CALF (OF LEG)",
            "BEST_ANIMAL / BEAST",
            "BIAN_LITTLE /  SMALL",
            "BLEW_HAIR",
            "BOGH_CHEEK",
            "BONK_BANG / KNOCK",
            "BOOS_FOOD / MEAL / FARE",
            "BORA_DAWN",
            "BRAN_CROW",
            "BRAS_BIG / BULKY / LARGE",
            "BRES_MIND / THOUGHT / OPINION",
            "BRYS_INTENTION / MIND / OPINIOUN",
            "BUDH_PROFIT",
            "BUGH_COW",
            "BUSH_CROWD / MASS / BUSH",
            "BYSI_BUSY / IMPORTANT / PRESSING",
            "CHAL_JAW / JOWL",
            "CIRK_CIRCUS",
            "CITA_CITY",
            "DANS_TOOTH",
            "DEDH_DAY / DATE",
            "DESK_DESK",
            "DIEK_IDLE / LAZY",
            "DONS_DANCE",
            "DORN_FIST / HAND",
            "DOWN_DEEP",
            "DOWR_WATER / RIVER (IN NAME OF RIVER)",
            "DREN_THORN / FISHBONE",
            "DRES_BEYOND / OVER / PAST",
            "DROG_BAD / EVIL INVALID / NAUGHTY",
            "DYDH_DAY / DATE",
            "ENOS_OVER THERE",
            "ENYS_ISLAND",
            "ERGH_SNOW",
            "ESEL_MEMBER",
            "ETEK_EIGHTEEN",
            "EWIN_CLAW / FINGERNAIL / TALON",
            "FERS_FIERCE",
            "FORN_OVEN",
            "FORS_FORCE",
            "FRES_FREIGHT",
            "FRIA_TO FRY",
            "FRUT_FRUIT",
            "FURV_FORM / FIGURE / SHAPE",
            "FYDH_FAITH",
            "FYTT_SPORTS MATCH",
            "GANS_WITH / BY",
            "GARM_SHOUT / WHOOP / YELL",
            "GARR_LEG",
            "GASA_TO ALLOW / TO LEAVE / TO ABONDON",
            "GELL_(LIGHT) BROWN",
            "GLAN_CLEAR / CLEAN / PURE",
            "GLAS_BLUE / GREEN / GREY",
            "GLAW_RAIN",
            "GLIN_KNEE",
            "GLOW_COAL",
            "GLUS_GUM / ADHESIVE / GLUE",
            "GLYB_WET / MOIST",
            "GNAS_CHARACTER / NATURE",
            "GORA_HAY",
            "GOUR_HUSBAND",
            "GOWL_FORK",
            "GRIS_STEP / STAIR",
            "GWAG_BLANK / EMPTY / HOLLOW / HUNGRY",
            "GWAV_WINTER",
            "GWEL_FIELD",
            "HAPP_CHANCE / LUCK",
            "HEDH_PAUSE / HALT",
            "HOBI_HOBBY",
            "HOGH_HOG / PIG / SWINE",
            "HORN_IRON",
            "HOWL_SUN",
            "HWEG_SWEET / GENTLE / KIND / NICE",
            "HWIL_BEETLE",
            "HWOR_SISTER",
            "ILOW_MUSIC",
            "ISEL_LOW / MODEST / VULGAR",
            "JETT_JET PLANE",
            "JINS_JEANS",
            "JYNN_ENGINE / MACHINE / MOTOR",
            "KANA_TO SING",
            "KANS_HUNDRED",
            "KARA_TO LOVE / TO LIKE / TO CARE FOR",
            "KARR_CAR",
            "KASA_TO HATE",
            "KATH_CAT",
            "KEAS_FENCE / HEDGE",
            "KEGI_TO COOK",
            "KELT_(MALE) CELT",
            "KEUR_CHOIR",
            "KEUS_CHEESE",
            "KEYN_BACK / KEEL / RIDGE",
            "KIST_BOX",
            "KLOR_MILD / MODERATE / MODEST / MEEK",
            "KNEW_FLEECE",
            "KOGH_BLOOD-RED / CRIMSON / SCARLET",
            "KOLA_TO HEED / TO TRUST",
            "KOOS_FOREST",
            "KORF_BODY / PERSON",
            "KORN_HORN",
            "KORR_(MALE) DWARF / MIDGET",
            "KOTA_COAT",
            "KOTH_OLD / FAMILIAR",
            "KOVA_TO REMEMBER",
            "KOWL_CABBAGE",
            "KRAS_CRISP / PARCHED / TOASTED",
            "KREI_CRY / SHOUT",
            "KRES_CENTRAL / MID",
            "KREV_STRONG / ROBUST",
            "KRIB_COMB / REEF",
            "KRIV_RAW / CRUDE / FRESF / UNCOOKED",
            "KRYS_SHIRT",
            "LETH_MILK",
            "LETI_DAIRY",
            "LEUN_FULL / COMPLETE / THOROUGH",
            "LEUR_FLOOR",
            "LIES_MANY / A LOT OF / NUMEROUS",
            "LOGH_INLET",
            "LOOR_MOON",
            "LOOS_GREY / MOULDY",
            "LOST_TAIL / QUEUE",
            "LOWR_ADEQUATE / AMPLE / ENOUGH",
            "LUCK_ENOUGH",
            "LYMM_ACUTE / SHARP / KEEN / PIERCING",
            "LYNN_LAKE",
            "MAGA_TO FEED / TO FOSTER / TO NURSE",
            "MAMM_MOTHER",
            "MANN_NOTHING / NIL / NAUGHT",
            "MEGI_TO SMOKE / TO FUME",
            "MERK_MARK",
            "MOOL_BALD / BARE",
            "MOOS_TABLE",
            "NATH_PUFFIN",
            "NELL_POWER",
            "NEYJ_FLIGHT",
            "NITH_NIECE",
            "NIWL_FOG",
            "NOTH_BARE / NAKED / NUDE",
            "OBER_WORK / ACT / DEED / EXERCISE",
            "OGAS_CLOSE / NEAR / ADJOINING",
            "OMMA_HERE",
            "ONAN_ONE",
            "ORTH_AT / AGAINST",
            "OULA_OWL",
            "PALV_PALM OF HAND",
            "PARA_GROUP / HERD / TEAM / GANG",
            "PELL_DISTANT / FAR / LONG / REMOTE",
            "PENN_HEAD / END / TOP",
            "PLAT_FLAT",
            "PLOS_DIRTY / FILTHY / NASTY",
            "POLS_INSTANT / MOMENT / PULSE",
            "POMP_PUMP",
            "PONN_DUST / POWDER",
            "POOS_HEAVY",
            "POWS_FROCK / DRESS / GOWN / TUNIC",
            "PRES_TIME / SEASON",
            "PRIS_PRICE / REPUTATION",
            "PRYV_WORM / CRAWLING ANIMAL / GRUB",
            "PYMP_FIVE",
            "PYSK_FISH",
            "PYTH_THING / POSSESSION / MATERIAL",
            "RANN_SHARE / PART / ROLE",
            "REUN_SEAL (ANIMAL)",
            "REWI_TO FREEZE",
            "ROOS_NET",
            "RUDH_RED",
            "RUSK_PEELS / BARKS",
            "RYCH_RICH",
            "RYDH_FREE",
            "SAGH_BAG / SACK",
            "SARF_SERPENT",
            "SETH_ARROW",
            "SEVI_STRAWBERRIES",
            "SKAV_LIGHT /AGILE /QUICK",
            "SKOL_SCHOOL",
            "SOBM_SUM / TOTAL",
            "SORN_CORNER",
            "STEN_TIN",
            "SYGH_ARID / DRY",
            "TAVA_TOUCH / FEEL / STROKE",
            "TIEK_(MALE) FARMER",
            "TIRA_TO LAND / TO COME ASHORE",
            "TOLL_HOLE / BURROW / OPENING",
            "TOMM_WARM / HOT",
            "TONN_WAVE",
            "TREN_TRAIN",
            "TROG_BOOT / CASE / SUITCASE",
            "TRON_NOSE / POINT (OF LAND), SNOUT",
            "TROS_CLAMOUR / NOISE / SOUND",
            "YAGH_HEALTHY / FINE / FIT",
            "YETH_LANGUAGE",
            "YEYN_COLD",
            "YGOR_OPEN",
            "ZYNK_ZINC",
		};
	}

	/// <summary>
	/// Returns the five-letter words, again as a new array on each call.
	/// </summary>
	public string[] setup_5letters() {
		// Some brackets sit directly against the next word, as in ALMAN_(MALE)GERMAN. Some
		// meanings end with a trailing space, as in GWITH_CARE / CUSTODY / GUARD and KAVOS, so
		// exact string comparisons on the meaning part must allow for that. The word before the
		// underscore has five letters in each entry.
		return new string[] { 
			"ADDYA_TO ADD",
            "AFINA_TO ADORN / TO DECORATE",
            "ALKAN_METAL",
            "ALMAN_(MALE)GERMAN",
            "ALOWA_TO ALLOW / TO PERMIT",
            "AMARI_CUPBOARD / LOCKER",
            "AMBOS_CONTRACT / PACT",
            "AMBRI_CUPBOARD / LOCKER",
            "ANWIR_NOT TRUE",
            "ARAYA_TO ARRANGE / TO PUT IN ORDER",
            "ARLIW_TINT",
            "ARMEL_BRACELET",
            "ARVOR_MARITIME",
            "ASKEL_FIN / WING",
            "AVIUS_JEALOUS",
            "BABAN_BABY DOLL / BABY",
            "BANER_FLAG / STANDARD",
            "BARNA_JUDGE",
            "BENYN_WOMAN",
            "BETYS_BEETS",
            "BEWEK_LIVELY / VITAL",
            "BLASA_TO SMELL / TO TASTE",
            "BLEUS_FLOUR",
            "BOLLA_BOWL",
            "BOOSA_TO FEES",
            "BOSTI_RESTAURANT",
            "BOTON_BUTTON / GAME COUNTER",
            "BREST_BRASS",
            "BROGH_BADGER",
            "BRONN_BREAST / HILL",
            "BRONS_BRONZE",
            "BRYCK_BRICK",
            "BUGEL_(MALE)SHEPERD",
            "BYRLA_TO HUG",
            "BYSOW_RING",
            "CHAYN_CHAIN",
            "CHONS_CHANCE / LUCK / ODDS",
            "CIDER_CIDER",
            "DALGH_CONTENT",
            "DARAS_DOOR",
            "DAVAS_SHEEP / EWE",
            "DEHEN_CREAM",
            "DELEN_LEAF",
            "DELIT_FUN / DELIGHT / PLEASURE",
            "DENSA_GOOD MAN",
            "DESIN_DESIGN",
            "DEWIS_CHOICE / OPTION / PICK",
            "DIETH_SHAME",
            "DIFUN_AWAKE / SLEEPLESS",
            "DIGUV_UNFRIENDLY",
            "DISON_QUIET",
            "DOLLI_DOLL",
            "DOWRA_WATER / DITCH (OF AN AIRPLANE)",
            "DYBRI_TO EAT",
            "DYOWL_DEVIL",
            "DYSKI_TO LEARN / TO TRAIN / TO TEACH",
            "EDHEN_BIRD",
            "EFANI_TO EXPAND",
            "ENTRA_TO ENTER",
            "ESKAR_ADVERSARY / ENEMY",
            "ESKIS_SHOE",
            "FANYA_FAN",
            "FLAMM_FLAME",
            "FLOGH_CHILD / KID",
            "FLOUR_FLOWER",
            "FOLEN_PAGE / LEAF / SHEET",
            "FOLJA_TO SPLIT",
            "FOLSA_SPLIT",
            "FORDH_WAY / ROAD / MANNER",
            "FORGH_FORK",
            "FRESK_FRESH",
            "GANOW_MOUTH / MUZZLE (OF A GUN)",
            "GAROW_CRUDE / BRUTAL / HARSH / ROUGH",
            "GARTH_COURTYARD",
            "GAVER_GOAT",
            "GERDA_FAME",
            "GIDYA_TO GUIDE / TO CONDUCT",
            "GITAR_GUITAR",
            "GLANN_BANK / VERGE",
            "GOBER_INCOME / PAY / SALARY",
            "GOCKI_DAFT / STUPID / ABSURD",
            "GOFEN_QUESTION / REQUEST",
            "GOLAN_SMALL VALLEY",
            "GOLES_BOTTOM / BASE",
            "GOLOW_LUMINOUS",
            "GOODH_WILD",
            "GORRA_TO PUT / TO PLACE / TO SET",
            "GOVYN_QUESTION / QUERY / REQUEST",
            "GWALL_ACCIDENT / DEFECT / NEGLECT",
            "GWANN_FAINT / FRAIL / WEAK",
            "GWARI_GAME / FUN /PASTIME / PLAY",
            "GWELI_BED",
            "GWELS_GRASS",
            "GWEST_(MALE)GUEST",
            "GWISK_CLOTHES / WEAR",
            "GWITH_CARE / CUSTODY / GUARD ",
            "GWLAN_WOOL",
            "GWREG_WIFE",
            "GWRYS_DONE / MADE",
            "GWYNN_WHITE / FAIR / BLESSED",
            "GWYNS_WIND",
            "HANAF_CUP / BEAKER",
            "HANOW_NAME / NOUN",
            "HEVIS_BLOUSE",
            "HIGEN_HOOK",
            "HOLAN_SALT",
            "HOLYA_TO FOLLOW",
            "HORDH_RAM",
            "HUJES_HUGE / ENORMOUS",
            "HWEGH_SIX",
            "HWYJA_TO THROW UP",
            "IMACH_IMAGE / PICTURE",
            "JIRAF_GIRAFFE",
            "KADOR_CHAIR / SEAT",
            "KANER_(MALE) SINGER",
            "KAVOS_TO FIND / TO HAVE / TO GET ",
            "KEGIN_KITCHEN",
            "KELMI_TO BIND / TO KNOT / TO TIE",
            "KERDH_WALK / JOURNEY",
            "KEWAR_ACCURATE / EXACT",
            "KIBEL_BATH / SKIP",
            "KLASS_CATEGORY / CLASS",
            "KLEDH_LEFT / NORTHERN",
            "KLEJA_TO SHELTER",
            "KLOCK_CLOCK",
            "KLOOS_FENCE / RACK",
            "KNIAS_TO CHEW",
            "KOBER_COPPER",
            "KODHA_TO FALL / TO TUMBLE / TO HAPPEN",
            "KOFFI_COFFEE",
            "KOLOM_DOVE / PIGEON",
            "KOLON_HEART",
            "KOLYN_CUB / PUPPY",
            "KONIN_RABBIT",
            "KONNA_NECK",
            "KOREV_BEER / ALE",
            "KOSEL_CALM / QUIET / RESTFUL",
            "KOSKA_TO SLEEP",
            "KOYNT_ODD / WEIRD / CURIOUS / PUCULIAR",
            "KRENN_ROUND",
            "KRYSI_TO BELIEVE",
            "KURRI_CURRY",
            "KURUN_CROWN",
            "KYLGH_CIRCLE / HOOP / RING / ROUND",
            "KYNSA_FIRST / INITIAL",
            "LADRA_TO ROB",
            "LAGAS_EYE",
            "LAMMA_TO JUMP / TO LEAP",
            "LEDAN_BROAD",
            "LESKI_TO BURN",
            "LEWYA_TO DRIVE",
            "LINEN_LINE",
            "LORGH_STAFF /  CANE / POLE",
            "LOSOW_HERBS / PLANTS",
            "LOVAN_ROPE",
            "LOWEN_GLAD / HAPPY",
            "LYMNA_ILLUSTRATE / PAINT",
            "LYVER_BOOK",
            "MANEK_GLOVE",
            "MAPPA_MAP",
            "MARAS_IF",
            "MARGH_HORSE",
            "MAROW_DEAD / SWITCHED OFF",
            "MEBEL_FURNITURE",
            "MELON_MELON",
            "MELYN_YELLOW / FAIR / BLONDE",
            "MENTA_MINT",
            "METOL_METAL",
            "METYA_TO MEET / ENCOUNTER",
            "MILVA_ZOO",
            "MIRES_TO LOOK / TO BEHOLD",
            "MIRVA_GALLERY / EXHIBITION ROOM",
            "MONES_TO GO / TO BECOME",
            "MOVYA_TO MOVE / TO AROUSE / TO MOTIVATE",
            "MOWES_GIRL / LASS",
            "MYRGH_DAUGHTER",
            "MYSKA_TO BLEND / TO INVOLVE",
            "NEBES_FEW / LITTLE / SLIGHT / SOME",
            "NERTH_MIGHT / POWER / FORCE / STRENGTH",
            "NESHE_TO APPROACH",
            "NESSA_NEAREST / NEXT / SECOND",
            "NEYJA_TO FLY / TO FLOAT",
            "NIVER_NUMBER",
            "ONEST_HONEST / DECENT / SEEMLY",
            "ONYON_ONIONS",
            "OWNEK_AFRAID / ALARMED / SCARED",
            "PADEL_PAN",
            "PAJAR_FOUR",
            "PALAS_TO DIG",
            "PALYS_PALACE",
            "PANDA_PANDA",
            "PAPER_PAPER",
            "PASTI_PASTY",
            "PEBER_(MALE) BAKER",
            "PERYL_DANGER / RISK / PERIL",
            "PITSA_PIZZA",
            "PLOUM_PLUMS",
            "PORAN_EXACTLY / JUST / PRECISE",
            "PORTH_PORT / GATE / HARBOUR / HAVEN",
            "POWES_STOP / BREAK / HALT / PAUSE",
            "PRENA_TO ACQUIRE / TO BUY",
            "RADYO_RADIO",
            "REDYA_TO READ",
            "RENKI_TO CROAK / TO SNORE",
            "RESEK_TO RACE / RACE",
            "REWER_FREEZER",
            "RUGBI_RUGBY",
            "RUTYA_TO RUB",
            "SALAD_SALAD",
            "SALOW_SAFE / UNHARMED",
            "SEBON_SOAP",
            "SEDHI_TO DIVE / SET (SUN)",
            "SEVEL_TO STAND / TO GET UP / TO RISE",
            "SEYTH_SEVEN",
            "SKALA_DISH / SAUCER",
            "SKATH_BOAT",
            "SKEUJ_SUSPICIOUS / SHADY",
            "SKEUL_LADDER / SCALE",
            "SKOBM_POTATO CHIP / CHIP",
            "SKOOS_SHIELD",
            "SKREW_SCREW",
            "SKRIF_ARTICLE / DOCUMENT",
            "SOODH_EMPLOYMENT / OCCUPATION / OFFICE",
            "SOPER_SUPPER",
            "STOUT_PROUD",
            "STREM_STREAM",
            "STRUS_OSTRICH",
            "SUGEN_JUICE / SAP / ESSENCE",
            "SUGRA_SUGAR",
            "SYNSI_TO HOLD / TO DETAIN / TO KEEP",
            "TAKSI_TAXI",
            "TANOW_LEAN / THIN / FLIMSY / RARE",
            "TARAN_THUNDER",
            "TASIK_DADDY",
            "TAVES_TONGUE / LANGUAGE",
            "TEBEL_EVIL / WICKED",
            "TEGEN_JEWEL / ORNAMENT / PRETTY THING",
            "TEKST_TEXT",
            "TESEN_CAKE",
            "TEWES_SAND",
            "TEYLU_FAMILY",
            "TOOTH_SPEED / HURRY",
            "TOWEL_TOWEL",
            "TRETH_SAND / BEACH / SEASHORE",
            "TRIST_SAD / MOURNFUL",
            "TRYGH_TRIUMPHANT / VICTORIOUS",
            "UGENS_TWENTY",
            "UNNEK_ELEVEN",
            "UNSES_UNITY / UNIT",
            "USKIS_FAST / EXPRESS / QUICK / RAPID",
            "VESTA_VEST",
		};
	}

	/// <summary>
	/// Returns the six-letter words, the longest group, built as a new array on each call.
	/// </summary>
	public string[] setup_6letters() {
		// The same meaning can appear in more than one length group. For example, ASKEL in the
		// five-letter list and ASKELL here are both glossed FIN / WING, with different spacing
		// after the slash. A meaning therefore does not tell which list an entry came from.
		return new string[] { 
			"ABRANS_EYEBROW",
            "ALARGH_SWAN",
            "AMANYN_BUTTER",
            "ANELLA_BREATHE",
            "ANKEVI_TO FORGET",
            "ARWODH_SYMBOL / SIGN / SIGNAL",
            "ASKELL_FIN /WING",
            "ASKLOS_CHIPS",
            "ASKORN_BONE",
            "ASPIER_(MALE) SCOUT",
            "ATHLET_(MALE) ATHLETE",
            "AWGRYM_MATHEMATICS",
            "BACKEN_BACON",
            "BALYER_BARREL",
            "BANANA_BANANA",
            "BASNET_HELMET",
            "BEJETH_FACE / VISAGE",
            "BLONEK_FAT / GREASE / LARD",
            "BOGHES_FEW / LITTLE / SLIGHT",
            "BOLLEN_BULB",
            "BRETEN_BRITAIN",
            "BRODER_BROTHER",
            "BURJES_(MALE) CITIZEN",
            "BYGHAN_LITTLE / SMALL",
            "BYKKEN_EVER",
            "CHAPEL_CHAPEL",
            "DARGAN_FORECAST / PREDICTION",
            "DELEVA_YAWN",
            "DEMOND_DEMAND",
            "DENSEL_MUNCH / CRUNCH",
            "DIDHAN_AMUSING",
            "DILLAS_CLOTHES / SUIT",
            "DIVERS_DIVERSE VARIOUS",
            "DIWROS_BICYCLE",
            "DONSYA_TO DANCE",
            "DORNAS_FISTFUL / HANDFUL",
            "DORNLA_DOOR HANDLE",
            "DRAGON_DRAGON",
            "DRENEK_THORNY",
            "DYGHOW_RIGHT / RIGHT HANDED / SOUTHERN",
            "ELGETH_CHIN",
            "ESEDHA_TO SIT",
            "EUTHYK_AWFUL / FRIGHTFUL / HORRIBLE",
            "EWNTER_UNCLE",
            "FAKTOR_FACTOR",
            "FEUSIK_FORTUNATE / LUCKY",
            "GELWEL_TO CALL / TO APPEAL / TO INVITE",
            "GESYER_(MALE) COMEDIAN",
            "GOOLAN_GULL / SEAGULL",
            "GORMEL_TO APPLAUD / TO PRAISE",
            "GOTHUS_ARROGANT / PROUD",
            "GWAGVA_VACUUM",
            "GWAREK_ARC / BOW / ARCH",
            "GWEDER_GLASS",
            "GWELES_TO SEE",
            "GWERES_HELP / AID",
            "GWIRYA_TO VERIFY",
            "GWITHA_TO GUARD / TO KEEP / TO PROTECT",
            "GWYRDH_GREEN",
            "HANTER_HALF",
            "HENWEL_NAME",
            "HESKEN_SAW",
            "HEYLYN_CREEK",
            "HIRDER_TALLNESS / LENGTH",
            "HUNROS_DREAM",
            "HWETEK_SIXTEEN",
            "HWILAS_TO SEEK / TO LOOK FOR / TO SEARCH",
            "ISTORI_HISTORY",
            "JERKYN_JERKIN / JACKET",
            "KACHYA_TO CATCH",
            "KALTER_KETTLE",
            "KAMERA_CAMERA",
            "KAMMAS_BAY",
            "KANKER_CRAB / CANCER",
            "KANTOL_CANDLE",
            "KAPTEN_CAPTAIN",
            "KARREK_ROCK",
            "KARRJI_GARAGE",
            "KARTEN_CARD",
            "KASTEL_CASTLE / HILL FORT",
            "KEDHOW_MUSTARD",
            "KELORN_BUCKET / PAIL",
            "KELTEK_CELTIC",
            "KEMBRA_WALES",
            "KEMPEN_NEAT / TIDY",
            "KENWES_FEAST",
            "KERENS_PARENTS",
            "KERNOW_CORNWALL",
            "KEVRIN_MYSTERY /  SECRET",
            "KEWSEL_TO SPEAK / TO TALK",
            "KIGLIW_PINK",
            "KLEWES_TO HEAR / TO FEEL / TO SENSE",
            "KOLLEL_KNIFE",
            "KOMPES_EVEN /  BALANCED / LEVEL / PLAIN",
            "KONNYK_CLEVER / CUNNING / GIFTED",
            "KORDEN_CORD / CABLE",
            "KORTES_CORTEOUS / POLITE",
            "KOSMOS_COSMOS",
            "KOSTEN_GOAL",
            "KOWBAL_FERRY",
            "KOWETH_FRIEND / MATE",
            "KOWLEN_BRUSSELS SPROUT",
            "KOWREK_ENORMOUS / GIANT / MASSIVE",
            "KRESEK_AVERAGE / MEDIUM",
            "KRESLU_POLICE",
            "KRONEK_SKINNY",
            "KROUST_LUNCH / PICNIC",
            "KROWJI_COTTAGE / CABIN",
            "KRYJYK_RELIGIOUS",
            "KULYEK_COCKEREL",
            "KUNTEL_COLLECTION",
            "LANWES_FLOOD /ABUNDANCE",
            "LAVREK_TROUSERS",
            "LEGEST_LOBSTER",
            "LEMMYN_NOW",
            "LESTER_VESSEL / DISH / SHIP",
            "LONGYA_TO BELONG",
            "LORDEN_CLOWN",
            "LOWARN_FOX",
            "LOWENA_HAPPINESS / BLIS / CHEER / JOY",
            "LUGARN_LAMP /LANTERN",
            "LYMNER_PAINTER / ARTIST",
            "MABYAR_CHICK",
            "MADAMA_MADAM",
            "MAGLEN_MECHANICAL GEAR / TRAP",
            "MANTOL_BALANCE / SCALES",
            "MARBEL_MARBLE (ROCK)",
            "MARNAS_EXEPT / UNLESS",
            "MARNER_MARINER / SAILOR / SEAMAN",
            "MEDHEK_(MALE) DOCTOR",
            "MEDHEL_SOFT",
            "MEDHOW_DRUNK / INTOXICATED",
            "MELODI_MELODY",
            "MENYDH_MOUNTAIN / HILL / UPHILL",
            "MESKEL_MUSSELS",
            "MESSAJ_MESSAGE",
            "MESTER_MASTER / MISTER / BOSS",
            "MILVIL_MILLION",
            "MIROUR_MIRROR",
            "MISYEK_MONTHLY",
            "MUSKOK_CRAZY / INSANE / MAD",
            "MYTTIN_FORENOON / MORNING",
            "NERVUS_NERVOUS",
            "NIWLEK_MISTY / FOGGY / HAZY",
            "OMOBER_TO EXERCISE",
            "PASSYS_PAST / BYGONE",
            "PESWAR_FOUR",
            "PLUVEK_CUSHION / PILLOW",
            "PLUVEN_FEATHER / PEN / QUILL",
            "PONVOS_MISERY",
            "POTTYA_TO LAY / TO PUT",
            "PRISON_GAOL / JAIL / PRISON",
            "PROFYA_TO SUGGEST / TO OFFER",
            "PURPUR_PURPLE",
            "PYSTRI_MAGIC",
            "RANNJI_APARTMENT / FLAT",
            "RASTEL_GRILL",
            "REDYER_(MALE) READER",
            "REKNEL_CALCULATOR",
            "RESAYT_RECIPE",
            "RUDHEK_ROBIN",
            "RUTYER_RUBBER / ERASER",
            "SELSIK_SAUSAGES",
            "SERRYS_ANGRY / INDIGNANT",
            "SETHER_(MALE) ARCHER",
            "SEYTEK_SEVENTEEN",
            "SKRIFA_TO WRITE",
            "SKWITH_WEARY / TIRED / SLEEPY",
            "SOUBEN_SOUP / BROTH",
            "SPLANN_BRIGHT / BRILLIANT / SUPERB",
            "STEVEL_ROOM",
            "TALVOS_TO BE PRICED / TO RATE",
            "TEMPEL_TEMPLE",
            "TENNIS_TENNIS",
            "TEUDHA_TO MELT",
            "TEWLEL_TO THROW",
            "TREDAN_ELECTRICITY",
            "TRENJA_ON THE DAY AFTER TOMORROW",
            "TREVAS_CROP / HARVEST",
            "VISOUR_MASK / VISOR",
            "YEGHES_HEALTH",
            "YEYNEL_FRIDGE",
            "YNWEDH_ALSO / LIKEWISE",
            "YOGORT_YOGHURT",
            "YOWYNK_YOUNG",
            "YSKANS_CORN FLAKES",
		};
	}

    /// <summary>
    /// Reports how many fixed levels exist. The value 12 matches GetFixedLevel, which has explicit
    /// branches for 1 to 11 and a final else for level 12. If this number were raised without
    /// adding branches there, every new number would return level 12 again.
    /// </summary>
    public int GetNumberOfFixedLevels() {
        return 12;
    }

    //A fixed level is the same each time it is played.
    public Level GetFixedLevel(int levelNumber) {

        // Chooses the level by testing levelNumber against 1 to 11 in turn. Any other value,
        // including 0, negatives and anything above 12, reaches the final else and gets level 12;
        // no out-of-range error is raised. Each call builds new arrays and a new Level, so callers
        // can change the result without affecting later calls.
        if (levelNumber == 1) {
            // Fixed levels write their words in the same WORD_MEANING form as the setup lists, but
            // as their own literals rather than by reading those lists. Level 1 has three words of
            // three, four and five letters.
            string[] words = {
                "BRE_HILL",
                "KATH_CAT",
                "BENYN_WOMAN"
            };
            // Positions form one group per word, in word order, with 9 closing every group except
            // the last. Here the groups are {1}, {0} and {2} for BRE, KATH and BENYN. Each number
            // in a group is below its word's length, so each one fits as a zero-based letter
            // index. No word in any fixed level has more than six letters, so a real index never
            // reaches 9.
            int[] positions = {
                1, 9,
                0, 9,
                2
            };
            // The third argument is 1000 plus the level number, 1001 here. Level 1 is the only
            // level that passes a fourth argument, true; every other branch leaves it out.
            return new Level(words, positions, 1001, true);
        }
        else if(levelNumber == 2) {
            // Level 2 uses words of four and six letters. JERKYN has a shorter meaning here than
            // in the six-letter list, which shows that level entries do not have to match list
            // entries.
            string[] words = {
                "AVON_RIVER",
                "JERKYN_JACKET",
                "YOWYNK_YOUNG"
            };
            // The groups are {2} for AVON, {1} for JERKYN and {0, 5} for YOWYNK. The last group
            // points at the first and sixth letters of YOWYNK, whose indexes run from 0 to 5.
            int[] positions = {
                2, 9,
                1, 9,
                0, 5
            };
            // 1002 follows the same 1000-plus-level numbering, and no fourth argument is passed.
            return new Level(words, positions, 1002);
        }
		else if(levelNumber == 3) {
			// SAWREK appears in no setup list, so a fixed level can use words outside the
			// length-grouped vocabulary.
			string[] words = {
				"AYR_AIR",
				"GLAS_BLUE / GREEN / GREY",
				"SAWREK_TASTY"
			};
			// Three words give three groups: {2} in AYR, {3} in GLAS, which is its last letter,
			// and {1, 4} in SAWREK.
			int[] positions = {
				2, 9,
				3, 9,
				1, 4
			};
			// Identifier 1003 keeps the pattern of 1000 plus the level number.
			return new Level(words, positions, 1003);
		}
		else if (levelNumber == 4) {
			// From this level on, each level has four words. GER is another word found in no setup
			// list. TEGEN keeps only two of its listed meanings, with no space after the slash.
			string[] words = {
				"GER_WORD",
				"ALKAN_METAL",
				"SKATH_BOAT",
				"TEGEN_JEWEL /ORNAMENT"
			};
			// The line breaks do not mark groups; only the 9s do. The third line, 2, 3, 9, 3,
			// closes SKATH's group {2, 3} and then opens TEGEN's group {3}. That gives four groups
			// for four words: {0}, {3}, {2, 3} and {3}.
			int[] positions = {
				0, 9,
				3, 9,
				2, 3, 9, 3
			};
			// Identifier 1004, built with the three-argument form like every level after the
			// first.
			return new Level(words, positions, 1004);
		}
		else if (levelNumber == 5) {
			// Level 5 covers word lengths from three to six. BOOS keeps only FOOD / MEAL of the
			// three meanings in the four-letter list.
			string[] words = {
				"HAV_SUMMER",
				"BOOS_FOOD / MEAL",
				"DYSKI_TO LEARN / TO TRAIN / TO TEACH",
				"KERNOW_CORNWALL"
			};
			// The layout matches level 4: {1} for HAV, {2} for BOOS, {0, 1} for DYSKI, and {2} for
			// KERNOW, which starts after the 9 on the third line.
			int[] positions = {
				1, 9,
				2, 9,
				0, 1, 9, 2
			};
			// Identifier 1005.
			return new Level(words, positions, 1005);
		}
        else if (levelNumber == 6) {
            // TAS keeps only FATHER here, and OMDOWL is not in the six-letter list.
            string[] words = {
                "TAS_FATHER",
                "JINS_JEANS",
                "MARGH_HORSE",
                "OMDOWL_WRESTLING"
            };
            // MARGH gets {0, 3, 4}, the only group of three indexes in any fixed level, and OMDOWL
            // takes {1, 4}. In every group the indexes run in ascending order.
            int[] positions = {
                0, 9,
                2, 9,
                0, 3, 4, 9,
                1, 4
            };
            // Identifier 1006.
            return new Level(words, positions, 1006);
        }
        else if (levelNumber == 7) {
            // LEUGH is not in the five-letter list. DELIT keeps two of its three listed meanings.
            string[] words = {
                "BARV_BEARD",
                "HOWL_SUN",
                "DELIT_FUN / PLEASURE",
                "LEUGH_CALF"
            };
            // The groups are {2} for BARV, {0, 3} for HOWL (its first and last letters), {1, 2}
            // for DELIT and {2, 4} for LEUGH.
            int[] positions = {
                2, 9,
                0, 3, 9,
                1, 2, 9,
                2, 4
            };
            // Identifier 1007.
            return new Level(words, positions, 1007);
        }
        else if (levelNumber == 8) {
            // GWLAS and HEDHYW appear in no setup list.
            string[] words = {
                "BATH_COIN",
                "SKOOS_SHIELD",
                "GWLAS_COUNTRY / LAND",
                "HEDHYW_TODAY"
            };
            // BATH's group opens the array with two indexes, {1, 3}, and SKOOS follows with {1,
            // 4}. GWLAS takes {4}, its last letter. HEDHYW ends the array with {2} and no closing
            // 9.
            int[] positions = {
                1, 3, 9,
                1, 4, 9,
                4, 9,
                2
            };
            // Identifier 1008.
            return new Level(words, positions, 1008);
        }
        else if (levelNumber == 9) {
            // LEUR adds the meaning GROUND, which the four-letter entry does not have. MUSKOK
            // keeps two of its three listed meanings.
            string[] words = {
                "LEUR_FLOOR / GROUND",
                "ONEST_HONEST",
                "KALTER_KETTLE",
                "MUSKOK_CRAZY / INSANE"
            };
            // The groups are {2}, {0, 3}, {0, 4} and {2}. ONEST and KALTER each get their first
            // letter plus one later letter.
            int[] positions = {
                2, 9,
                0, 3, 9,
                0, 4, 9,
                2
            };
            // Identifier 1009.
            return new Level(words, positions, 1009);
        }
        else if (levelNumber == 10) {
            // DOWR's bracketed note here reads (IN RIVERNAMES), which differs from the four-letter
            // entry. This shows again that level text is written out here, not looked up from the
            // lists.
            string[] words = {
                "DOWR_WATER / RIVER (IN RIVERNAMES)",
                "EDHEN_BIRD",
                "KANTOL_CANDLE",
                "GWERES_HELP / AID"
            };
            // GWERES ends with {3, 5}. Index 5 is its sixth and last letter, and 5 is the highest
            // index any fixed level uses.
            int[] positions = {
                0, 9,
                1, 4, 9,
                1, 3, 9,
                3, 5
            };
            // Identifier 1010.
            return new Level(words, positions, 1010);
        }
        else if (levelNumber == 11) {
            // SKWITH keeps two of its three listed meanings.
            string[] words = {
                "KAN_SONG / POEM",
                "KOSEL_CALM / QUIET",
                "ISTORI_HISTORY",
                "SKWITH_TIRED / SLEEPY"
            };
            // KOSEL and ISTORI have the same group, {1, 3}, and SKWITH takes {2, 5}.
            int[] positions = {
                0, 9,
                1, 3, 9,
                1, 3, 9,
                2, 5
            };
            // Identifier 1011.
            return new Level(words, positions, 1011);
        }
        else {
            // This branch runs for levelNumber 12 and for every value not matched above. KAVOS
            // lists its meanings in a different order from the five-letter entry.
            string[] words = {
                "TESEN_CAKE",
                "KAVOS_TO FIND / TO GET / TO HAVE",
                "BRODER_BROTHER",
                "KAPTEN_CAPTAIN"
            };
            // Three groups have two indexes and the last has one: {1, 3}, {0, 3}, {2, 5}, and {2}
            // for KAPTEN.
            int[] positions = {
                1, 3, 9,
                0, 3, 9,
                2, 5, 9,
                2
            };
            // Identifier 1012 is returned even when this branch serves an out-of-range number. The
            // result of such a call therefore looks exactly like level 12.
            return new Level(words, positions, 1012);
        }
    }
}
