/*
 * Supplies Welsh vocabulary through the IWords interface: four methods return word lists grouped
 * by length, and two more describe a fixed set of hand-built levels. Each list entry is one
 * string: a Welsh word in capitals, an underscore, then one or more English meanings separated by
 * " / ". The fixed levels copy entries from those lists word for word. Each level passes them,
 * with an integer array, a numeric id and a flag, to the Level constructor. GetNumberOfFixedLevels
 * reports how many levels GetFixedLevel's branches cover, so the two must change together.
 */
using System;
using UnityEngine;

// Welsh word objects

// https://cy.wikipedia.org/wiki/Geirfa:Cymraeg/Y_500_gair_hawsaf

public class WordsWelsh : IWords {

	// ------------------------------------------------------------
	//     _                            _   _
	//    /_\  _  _ __   _ _  ___  _ _ | |_| |
	//   / _ \| || / _| | ' \(_-< | '_||  _|_|
	//  /_/ \_\\_,_\__| |_||_/__/ |_|   \__(_)

	// Remember that these strings need to be in CAPITALS in the code if you want them displayed in CAPITALS

	public string[] setup_3letters() {
        // Entries with a three-character Welsh word before the underscore. Length is counted in
        // characters, not Welsh alphabet letters, so digraphs such as LL and CH take two places:
        // "LLE" and "CHI" sit in this list. The English side may hold spaces and several
        // alternatives. For example, "BOD_TO BE / TO HAVE / BEING" splits at the underscore into
        // the word BOD and the meaning text "TO BE / TO HAVE / BEING".
        string[] words =
        {
	        "AER_AIR","AFU_LIVER","AIL_SECOND / AGAIN","ARF_WEAPON / TOOL","AUR_GOLD","AWR_HOUR",
	        "BAE_BAY / GULF","BAG_BAG","BAI_FAULT / DEFECT / BLAME","BAS_BASS / SHALLOW",
	        "BLE_WHERE","BOB_EACH / EVERY","BOD_TO BE / TO HAVE / BEING","BOL_BELLY / STOMACH",
	        "BOM_BOMB","BYD_WORLD / GLOBE","BYR_SHORT / BRIEF","BYS_FINGER","BYW_TO LIVE / ALIVE / LIFE",
	        "CAM_TO STEP / STEP / INJURY","CÂN_SONG / POEM","CAR_CAR","CEI_QUAY","CHI_YOU","CIG_MEAT",
	        "CIP_SNATCH / PLUCK","CIW_QUEUE","CLO_LOCK / CONCLUSION","COD_CODE / BAG","COP_SPIDER",
	        "COT_COAT","CWD_BAG / SCROTUM","CYN_BEFORE / AS","CYW_CHICKEN / CHICK","DAD_DAD",
	        "DAL_TO CATCH / TO HOLD / BEAR","DAN_UNDER / BENEATH / TILL","DAU_TWO","DEG_TEN",
	        "DIG_ANGRY /ANGER","DIL_COMB","DIM_NOT / ZERO / NO",
	        "DOD_TO COME / TO BECOME / TO HAPPEN","DON_DON","DOS_DOSE","DRO_TO TURN","DUR_STEEL",
	        "DWL_DULL / SILLY / STUPID","DWY_TWO","DYN_MAN / HUMAN / PERSON","EFO_WITH",
	        "EGR_SOUR / SEVERE / SHARP / ACID","EIN_OUR","ELW_PROFIT / BENEFIT","ENE_THEN",
	        "ENW_NAME","EOG_SALMON","EOS_NIGHTINGALE","EPA_MONKEY","ERS_SINCE / FOR",
	        "ETO_AGAIN / STILL / YET","FEL_LIKE / AS","GÂL_GAUL","GAN_WITH / BY / FROM / BECAUSE",
	        "GÊM_GAME / PLAY / MATCH","GER_AT / NEAR / BY","GWN_GUN / CANNON","GŴR_MAN / HUSBAND / MALE",
	        "HAF_SUMMER","HET_HAT","HIL_RACE / BROOD / LINEAGE","HIR_LONG","HWN_THIS",
	        "HYD_LENGTH / UNTILL","HŶN_ELDER","IÂR_CHICKEN / HEN","LAN_UP / ABOVE","LAW_LAW",
	        "LLE_PLACE / WHERE / SPACE","LLO_CALF","LLU_HOST / CROWD / ARMY","LOL_NONSENSE",
	        "LÔN_LANE","LWC_LUCK","MAB_SON / BOY","MAD_GOOD / GOODLY","MAE_THERE IS / THERE / TO HAVE",
	        "MAI_THAT / MAY","MAM_MOTHER","MÊL_HONEY","MIL_ANIMAL / THOUSAND","MIS_MONTH",
	        "MÔR_SEA / OCEAN","MWY_MORE / RATHER / BIGGER","NAC_NOT / NEITHER","NÂD_CLAMOUR / CRY",
	        "NAG_THAN / NEITHER","NAI_NEPHEW","NAW_NINE","NES_UNTIL / TILL / CLOSER","NEU_OR",
	        "NHW_THEY / THEM","NOS_NIGHT","NWY_GAS","OBO_OBOE","OED_AGE / DATE","OER_COLD / CHILL",
	        "OES_AGE","OFN_FEAR / TERROR","OND_BUT / ONLY / EXCEPT","OTS_PROBLEM","PAM_WHY",
	        "PAN_WHEN / PAN","PÂR_PAIR / SPEAR / SUIT / BRACE","PEI_PIE","PÊL_BALL / SPHERE",
	        "PEN_HEAD / SCORE / MOUTH / CHIEF","POS_PUZZLE / RIDDLE / MYSTERY","POT_POT","PUM_FIVE",
	        "PWY_WHO","RHY_TOO","SÊL_ZEAL / SEAL / SALE","SET_SET / TV","SUT_HOW / MANNER",
	        "SŴN_SOUND / NOISE","TAD_FATHER","TÂL_PAYMENT / END / FEE","TAN_TILL / UNDER","TÂN_FIRE",
	        "TEI_TIE","TÎM_TEAM","TIR_LAND / SOIL","TÔN_TONE / TUNE","TRA_VERY / WHILE / AS",
	        "TRI_THREE","TUA_ABOUT / CIRCA / ROUGHLY","WAL_WALL","YMA_HERE","YNO_THERE"
        };
	    // The array initializer runs on every call, so each caller gets a fresh array. Sorting,
	    // shuffling or overwriting it in place does not change what later calls return.
	    return words;  // Array
	}
	/// <summary>
	/// Four-character counterpart of setup_3letters. It uses the same WORD_MEANING format and also
	/// builds a new array per call.
	/// </summary>
	public string[] setup_4letters() {
	    // Digraphs again count as two characters here: "LLAW" and "BACH" are four-character
	    // entries. Meaning text can carry parentheses, as in "ADAR_BIRD(S)". Several entries here
	    // are copied exactly into GetFixedLevel (for example "AFON_RIVER / STREAM" and
	    // "HAUL_SUN"). Editing an entry here does not update those copies.
	    string[] words = {
            "ABAD_ABBOT","ABAR_BODY / CORPSE","ACEN_STRESS","ADAR_BIRD(S)","ADDO_TO PROMISE",
            "ADWY_PASS / GAP / BREACH / GATEWAY","AETH_FEAR / GRIEF / PAIN",
            "AFAL_APPLE","AFON_RIVER / STREAM","AGEN_SLOT / CLEFT","AGOS_CLOSE / ALMOST",
            "ALAW_MELODY / AIR / LILY","ANAF_INJURY / WOUND","ARAE_ARRAY","ARAF_SLOW / SOFT",
            "AROS_TO WAIT / TO REMAIN / TO STAY","ARTH_BEAR","ARWR_HERO","ASED_ASSET",
            "ASIA_ASIA","ATEB_TO ANSWER / ANSWER / TO REPLY","AWST_AUGUST","AWYR_SKY / AIR",
            "BABI_BABY","BACH_SMALL / LITTLE / YOUNG / KID","BANC_BANK","BARA_BREAD","BARF_BEARD",
            "BARN_OPINION / VIEWS","BATH_BATH / COIN / SORT / STAMP","BEDD_GRAVE / TOMB",
            "BEIC_BICYCLE","BELL_BELL","BERF_VERB","BETH_WHAT","BLEW_FUR / HAIR","BLOC_BLOCK",
            "BOCH_CHEEK","BOCS_BOX","BORE_MORNING / EARLY","BRAF_FINE","BRAS_FAT / ROUGH / RICH",
            "BRIW_BRUISE /  WOUND / TO CUT","BRON_ALMOST / NEARLY / HEART","BRWD_HOT / HEAT",
            "BWRW_TO STRIKE / THROW / TO SPEND","BWYD_FOOD","BYSU_FINGER","BYTH_NEVER / EVER",
            "CADW_TO KEEP / TO BOOK / TO SAVE","CAEL_TO GET / TO HAVE / TO RECEIVE",
            "CANT_HUNDRED / CIRCLE / RING","CANU_TO SING / TO PLAY / TO RING",
            "CARW_DEER / ELK / MOOSE","CATH_CAT","CAWL_SOUP / BROTH","CELF_ART / CRAFT",
            "CELL_CELL / CHAMBER","CHWE_SIX","CIWB_CUBE","CLOC_CLOCK / WATCH",
            "CNWD_CROP / HARVEST","COCH_RED","CODI_TO RISE / TO LIFT / TO BUILD",
            "COED_WOORD / TREES / FOREST","COPI_COPY","CORN_HORN / CORN / TUBE / TRUMPET",
            "CREU_TO CREATE / TO MAKE / CREATION","CRIO_TO CRY","CWCH_BOAT / SHIP / CRAFT",
            "CWRS_COURSE (LEARNING)","DARN_PIECE / PART","DDIM_NOT / NO","DENU_TO ATTRACT",
            "DEOR_TO HATCH","DESG_DESK","DIET_DIET","DIOD_DRINK / BEVERAGE","DISG_DISK",
            "DODI_TO PUT / TO PLACE","DOFI_TAME","DROS_OVER / ACROSS / DURING",
            "DRWG_BAD / EVIL / WRONG / SICK","DRWM_DRUM","DRWS_DOOR / GATE","DULL_METHOD / FORM / MANNER",
            "DWBL_DOUBLE","DWFN_DEEP / PROFOUND","DWYN_TO TAKE / TO STEAL / TO BRING","DYMA_THIS IS / HERE",
            "EANG_EXTENSIVE / AMPLE / WIDE","EICH_YOUR / YOU","EIRA_SNOW","ELWA_TO PROFIT / TO GAIN",
            "FFON_STICK","FFUG_FALSE / DUMMY","FORY_TOMORROW","FRYS_HURRY","GAFR_GOAT","GAIR_WORD",
            "GALW_TO CALL","GLAS_BLUE","GLAW_RAIN","GLEN_GLEN","GRŴP_GROUP / COMPANY","GRYF_STRONG",
            "GRYM_FORCE / STRENGTH","GWAN_WEAK / PALE","GWAS_SERVANT / BOY","GWAU_TO KNIT / TO WEAVE",
            "GWYN_WHITE / BLESSED","GWYW_ARID / SEAR","GYDA_WITH / TO HAVE / AS SOON AS",
            "HAGR_UGLY","HAUL_SUN","HAWL_RIGHT / CLAIM / PERMISSION","HEDD_PEACE","HURT_HURT / SILLY / STUPID",
            "HWNT_BEYOND / ASIDE","HWYL_SAIL / HUMOR / FUN / GOODBYE","HWYR_EVENING","HYLL_UGLY",
            "IARD_YARD / COURT","IAWN_OK / WELL / VERY","IDDO_TO HIM","ISEL_LOW / HUMBLE /BASE",
            "LAMP_LAMP / TORCH","LITR_LITRE","LLAI_SMALLER / LESS","LLAM_JUMP / LEAP",
            "LLAN_VILLAGE / CHURCH","LLAW_HAND / ARM","LLED_WIDTH / BREADTH / PARTLY ",
            "LLEM_SHARP","LLES_BENEFIT / ADVANTAGE / PROFIT","LLEW_LION","LLIF_SAW / FLOW / FLOOD",
            "LLIW_COLOR","LLOG_INTEREST","LLON_GLAD / MERRY / JOYFUL","LLUN_PICTURE / PHOTO",
            "LLYM_SHARP / SEVERE / ACUTE","LLYN_LAKE","LORI_TRUCK","MAES_FIELD","MARC_MARK / SCORE",
            "MARW_DEAD / TO DIE / TO EXPIRE","MATH_TYPE / SORT","MAWR_BIG / LARGE / GREAT / TALL",
            "MEDD_TO SAY","MEDI_SEPTEMBER / TO MOW","MEWN_IN / WITHIN / ABOUT / AT / BY",
            "MOES_TO GIVE / MORALITY","MYND_TO GO / TO BECOME / TO WALK",
            "NANT_STREAM / BROOK / RIVER","NEUD_TO DO","NITH_NIECE","NYRS_NURSE",
            "OCHR_SIDE / EDGE","OFNI_FEAR","OLAF_LAST / FINAL","OLEW_OIL",
            "OREN_ORANGE","PALU_TO DIG","PAWB_EVERYONE / ALL","PAWL_POLE / STAKE",
            "PERI_CAUSE / BID","PERW_PERU","PETH_THING / SOME / ANY","PINC_PINK","POBL_PEOPLE / PERSON / NATION",
            "PORI_TO GRAZE / TO BROWSE","POST_POST / MAIL","PREN_TREE / WOOD / TIMBER",
            "PRIF_MAIN / PRINCIPAL / CHIEF","PRYD_WHEN / MEAL / FORM / TIME / WHILE","PRYF_INSECT / BUG",
            "PUMP_FIVE","PUNT_POUND","PURO_TO PURIFY / TO CLEANSE","PŴER_POWER","PWNC_SUBJECT / THEME / POINT",
            "REIS_RICE","RHAI_SOME","RHAN_PART / FATE / PIECE","RHES_ROW / LINE / QUEUE",
            "RHIF_NUMBER","RHOI_TO GIVE / TO DONATE / TO PUT","SAIN_SOUND","SBON_NIL","SEDD_SEAT",
            "SGWD_WATERFALL","SIOE_SHOW","SIOP_SHOP / STORE","STOP_STOP","SUDD_JUICE","SYCH_DRY / ARID",
            "SYFI_STRAWBERRY","SYML_SIMPLE / EASY","SYTH_STIFF / STRAIGHT","TABL_TABLE",
            "TALU_TO PAY / TO ANSWER","TARO_TO STRIKE / TO HIT / TO TAP",
            "TOST_TOAST / ACUTE / ILL / PAINFUL",
            "TRÊN_TRAIN","TRWM_HEAVY / BOLD",
            "TRWY_THROUGH","TUAG_TOWARDS / ABOUT","TWLL_HOLE / BURROW","TYFU_TO GROW","UNED_UNIT",
            "WEDI_AFTER / TO HAVE / PAST","WYTH_EIGHT","YMYL_MARGIN / EDGE / BORDER",
            "YNNI_ENERGY","YNYS_ISLAND","ZINC_ZINC"
	    };
	    // Returns this call's own array, as with the other setup methods.
	    return words;  // Array
	}
	/// <summary>
	/// Five-character word list in the same WORD_MEANING format. Like the others, it builds a new
	/// array on each call.
	/// </summary>
	public string[] setup_5letters() {
	    // Character counting matters most for the longer words. "LLADD" is five characters here,
	    // even though it reads as three Welsh letters. The fixed levels draw several entries from
	    // this list, including "GOFOD_SPACE", "PLAEN_PLAIN / BLUNT / CLEAR" and "ARDAL_REGION /
	    // AREA".
	    string[] words = {
            "ABATY_MONASTERY","ABWYD_BAIT","ACHOS_CAUSE / CASE / BECAUSE",
            "ACIWT_ACUTE","ACTIO_TO ACT","ADAIN_WING","ADDAS_APPROPRIATE",
            "ADDEF_TO ADMIT / TO CONFESS",
            "ADFER_TO RESTORE","ADIAD_DRAKE / ADDICTION","ADRAN_SECTION","AELOD_MEMBER",
            "AFLÊR_SLOVENLY / UNTIDY","ALCAM_TIN","ALLAN_OUT / ABROAD","AMGEN_DIFFERENT / OTHER",
            "AMRWD_RAW","AMSER_TIME / TENSE / AGE / TEMPO","ANFON_TO SEND",
            "ANGEL_ANGEL","ANGEN_NEED / WANT","ANIAN_NATURE / INSTINCT","ANODD_DIFFICULT",
            "ANWIR_FALSE","ARAIL_GUARD / CULTIVATE","ARALL_OTHER / ELSE","ARBED_TO SAVE / TO AVOID",
            "ARDAL_REGION / AREA","ARIAN_MONEY","AROGL_SMELL","ASBRI_ANIMATION",
            "ATHRO_TEACHER","AWDUR_AUTHOR / WRITER","BABAN_BABY","BACWN_BACON","BANON_MAIDEN / QUEEN",
            "BAROD_READY","BERWI_TO BOIL","BLAEN_FRONT / BOW / FIRST","BLOWS_BLOUSE","BLWCH_BOX",
            "BRAWD_BROTHER","BRIFO_TO HURT / TO INJURE","BROWN_BROWN","BUWCH_COW","BWRDD_TABLE / BOARD",
            "BWYTA_TO EAT","BYWYD_LIFE","CABAN_BOOTH / HUT / CABIN","CALED_HARD / DIFFICULT",
            "CALON_HEART","CANOL_MIDDLE","CARIO_TO CARRY / TO BEAR","CEGIN_KITCHEN",
            "CEMEG_CHEMISTRY","CERDD_MUSIC / SONG / POEM","CETYN_BIT / PIECE","CINIO_DINNER / LUNCH",
            "CLAWR_COVER / FACE / BOARD","CLOCH_BELL /  STONE","CLUST_EAR","CLWYD_GATE / HURDLE",
            "COCHL_CLOAK / MANTLE","COFIO_TO REMEMBER / TO RECOLLECT","COPYN_SPIDER",
            "CORFF_BODY / CORPSE","COTWM_COTTON","CRAIG_ROCK / STONE","CRANC_CRAB",
            "CROEN_SKIN / PEEL / HIDE","CWMNI_COMPANY","CWMWL_CLOUD","CWRDD_TO MEET / MEETING",
            "CWREL_CORAL","CYFAN_WHOLE","CYFLE_CHANCE / OPPORTUNITY","CYLCH_CIRCLE / ROUND / AREA",
            "CYMRU_WALES","CYSGU_TO SLEEP / ASLEEP","DAFAD_SHEEP","DAWNS_DANCE / BALL",
            "DEGOL_DECIMAL","DELIO_TO DEAL","DEWIS_TO CHOOSE / TO SELECT / CHOICE",
            "DILEU_TO DELETE","DILYN_TO FOLLOW / TO ATTEND","DIRWY_FINE","DOLER_DOLLAR",
            "DROED_FOOT","DWEUD_TO SAY /  TO TELL / TO SPEAK","DYNOL_HUMAN / MANLY",
            "DYRNU_TO THRESH / TO THUMP","DYSGU_TO TEACH / TO LEARN / TO TRAIN",
            "EFFRO_AWAKE / ALERT","EGWYL_BREAK","EIDDO_PROPERTY / ASSET / ESTATE",
            "ELFEN_ELEMENT","ELLYN_RAZOR","ENGYL_ANGELS","ENWOG_FAMOUS / NOTED / CELEBRATED",
            "ERBYN_BY / AGAINST / TO MEET","ERGYD_BLOW / STROKE / BANG","ESGID_SHOE / BOOT",
            "FELLY_SO / THUS / ACCORDINGLY","FFERM_FARM","FFILM_FILM","FFLAT_FLAT / APARTMENT",
            "FFRES_FRESH","GAEAF_WINTER","GALAR_GRIEF / SORROW / MOURNING",
            "GALLU_TO BE ABLE TO / ABILITY","GALWR_CALLER","GARDD_GARDEN",
            "GAREJ_GARAGE","GARTH_CLIFF / HILL","GELYN_ENEMY","GEMAU_GAMES","GENFA_BIT",
            "GODRE_BORDER / BOTTOM / EDGE","GODRO_TO MILK / MILKING","GOFAL_CARE / ANXIETY / CHARGE",
            "GOFOD_SPACE","GOFYN_TO ASK / REQUIREMENT","GOLAU_LIGHT / BRIGHT / CLEAR",
            "GOLWG_LOOK / VIEW / SIGHT","GORAU_BEST","GOROR_COAST / BORDER","GRADD_DEGREE / GRADE",
            "GWADD_MOLE /TO BID / TO INVITE","GWAED_BLOOD / LIFEBLOOD","GWAEL_BAD / EVIL / SICK / WRONG",
            "GWAWL_LIGHT","GWDDF_NECK / THROAT","GWEFR_AMBER / ELECTRICITY",
            "GWELD_TO SEE / TO VIEW","GWELL_BETTER / ENHANCED","GWELY_BED / CHANNEL / RIVER-BED",
            "GWENU_TO SMILE / SMILING","GWISG_DRESS / GARMENT","GWLAD_COUNTRY / LAND",
            "GWRES_WARMTH / HEAT","GWRON_HERO","GWRYW_MALE","GWYCH_GREAT / BRILLIANT",
            "GŴYDD_GOOSE / PRESENCE / WILD","GWYDR_GLASS",
            "GWYNT_WIND / SMELL / BREATH","GWYRO_TO BEND / TO VEER","GYDAG_WITH","GYRFA_CAREER / COURSE",
            "GYRRU_TO DRIVE / TO SEND / TO WORK","HADAU_SEED","HALEN_SALT / BRINE",
            "HANES_HISTORY / STORY / ACCOUNT","HAPUS_HAPPY","HARDD_BEAUTIFUL / FAIR",
            "HEFYD_ALSO / TOO / AS WELL","HEINI_FIT /ACTIVE / AGILE",
            "HELFA_CATCH / HUNT","HELPU_TO HELP / TO AID / TO ASSIST",
            "HOFFI_TO LIKE / TO LOVE",
            "HOGYN_LAD / BOY","HUNAN_SELF","HYLIF_LIQUID / FLUID","IAITH_LANGUAGE / TONGUE",
            "IFANC_YOUNG / LITTLE","LEFEL_LEVEL","LEMON_LEMON","LESIO_TO LEASE",
            "LLADD_KILL / MURDER","LLAIS_VOICE / VOTE","LLAWN_FULL / QUITE / ABSOLUTE",
            "LLAWR_FLOOR / STOREY / GROUND","LLEYG_LAY","LLONG_SHIP / VESSEL / BOAT",
            "LLYFR_BOOK","LWFER_CHIMNEY / LOUVER","MACWY_PAGE / YOUTH","MATER_MATTER / AFFAIR",
            "MEFUS_STRAWBERRIES","MELYN_YELLOW / AMBER","MENIG_GLOVES","MENYN_BUTTER",
            "MERCH_DAUGHTER / GIRL / MAIDEN","MESUR_TO MEASURE / MEASURE / BILL","METEL_METAL / METTLE",
            "MILWR_SOLDIER","MODUR_ENGINE / MOTOR","MORON_CARROT","MUNUD_MINUTE / GESTURE / MOMENT",
            "MWYAR_BERRY / BLACKBERRY","NABOD_TO KNOW /  TO RECOGNIZE","NADDO_NO","NATUR_NATURE",
            "NEIDR_SNAKE","NESAF_NEXT","NEWID_TO CHANGE / CHANGE / TO ALTER","NIFER_NUMBER",
            "NODYN_NOTE","NOFIO_TO SWIM / TO FLOAT","OLWYN_WHEEL","ORGAN_ORGAN",
            "PAENT_PAINT","PAPUR_PAPER / NEWSPAPER","PARED_WALL","PARTI_PARTY",
            "PASIO_TO PASS","PITSA_PIZZA","PLAEN_PLAIN / BLUNT / CLEAR","PLANT_CHILDREN",
            "POETH_HOT / FEVERISH / BURNING","PRAWF_TEST / ASSAY","PRIDD_SOIL / EARTHEN / EARTH",
            "PROFI_TO TRY / TO TASTE / TO PROVE","PRYNU_TO BUY / TO PURCHASE","PWYNT_POINT / MATTER",
            "RHAFF_ROPE / CORD","RHAID_TO HAVE / NECESSITY","RHAIN_THESE","RHAWD_CAREER / COURSE",
            "RHEOL_RULE / REGULATION","RHIFO_TO COUNT","RHWNG_BETWEEN / BETWIXT","RYDYM_WE",
            "SADIO_TO STABILISE","SAITH_SEVEN","SARFF_SERPENT / SNAKE","SEGUR_IDLE /STANDBY",
            "SELER_CELLAR","SENGL_SINGLE","SEREN_STAR",
            "SETLO_TO SETTLE","SGERT_SKIRT","SGWÂR_SQUARE","SGWRS_CONVERSATION / CHAT","SIELO_CELLO",
            "SIGLO_TO SWING / TO ROCK / TO SHAKE","SIWGR_SUGAR","SMYGU_TO SMOKE","SOFFA_SOFA",
            "SOSER_SAUCER","STEIL_STYLE","STORI_STORY / TALE","STORM_STORM","STRYD_STREET / LANE",
            "SUDDO_TO SINK / TO DIVE / TO GO DOWN",
            "SWPER_SUPPER / DINNER","SWYDD_JOB / BERTH / COUNTY",
            "SYDYN_SUDDEN","SYMUD_TO MOVE / TO REMOVE",
            "TAFLU_TO THROW / TO CAST","TAITH_JOURNEY / PROGRESS / TOUR",
            "TATWS_POTATOES / POTATO","TEBYG_SIMILAR / LIKE / LIKELY","TEGAN_TOY","TEIGR_TIGER","TENAU_THIN / LEAN / RAREFIED",
            "TEULU_FAMILY","TORRI_TO CUT / TO BREAK / TO DIG","TRAED_FEET / FOOT","TROED_FOOT",
            "TROLI_TROLLEY","TROSI_TO TRANSLATE / TO CONVERT","TRWYN_NOSE / SNOUT",
            "TYBED_I WONDER","TYMOR_SEASON","TYNNU_TO DRAW / TO REMOVE","TYWOD_SAND","UCHEL_HIGH / LOUD",
            "UCHOD_ABOVE","UGAIN_TWENTY / SCORE","UNION_EXACT / DIRECT / JUST","WNEUD_TO DO",
            "WRAIG_WIFE","WYNEB_FACE / AREA / ASPECT","WYRES_GRANDDAUGHTER","YMLIW_TO EXPOSTULATE",
            "YMUNO_JOIN / UNITE","YNTEU_OR / OTHERWISE / THEN"
	    };

	    // Returns the newly built five-character array.
	    return words;  // Array
	}
	/// <summary>
	/// Six-character word list, the longest of the four groups. It keeps the same WORD_MEANING
	/// format and builds a fresh array per call.
	/// </summary>
	public string[] setup_6letters() {
	    // Words here can open with digraphs, such as "CHWAER" and "LLAETH", and still count six
	    // characters. Meanings can start with a parenthesis, as in "CYNNIG_(TO) OFFER / (TO)
	    // ATTEMPT". The fixed levels copy entries such as "GORSAF_TRAIN STATION / BUS STATION" and
	    // "GWAUDD_DAUGHTER-IN-LAW" from this list.
	    string[] words = {
            "ACENNU_ACCENT","ACTIWR_ACTOR","ADDOER_CRUEL / SAD","ADDOLI_TO ADORE / TO WORSHIP",
            "ADERYN_BIRD","ADFAIL_RUIN","ADFERU_TO RESTORE / TO RETURN","ADLAIS_ECHO","ADNODD_RESOURCE",
            "AFREAL_UNREAL","AGORED_OPEN / CANDID","ALARCH_SWAN",
            "ANLLAD_LASCIVIOUS","ANNWYL_DEAR / BELOVED","ANRHEG_GIFT",
            "AROGLI_TO SMELL","ARWAIN_TO LEAD / TO CONDUCT / TO CARRY","ARWYDD_SIGN / PORTENT / ABODE","AWYREN_PLANE / AIRCRAFT","BABANU_TO SPOIL",
            "BANANA_BANANA","BARCUD_KITE","BLAIDD_WOLF","BLANED_PLANET","BLODYN_FLOWER / BLOOM / BLOSSOM","BOGAIL_NAVEL / BELLY BUTTON","BRAICH_ARM / BRANCH","BRENIN_KING / RULER",
            "CAPTEN_CAPTAIN","CARREG_STONE / ROCK","CASGLU_TO COLLECT / COLLECTION",
            "CEFFYL_HORSE","CENEDL_NATION / GENDER / RACE","CERDYN_CARD","CERRIG_STONES",
            "CHWAER_SISTER / VIRGIN","CHWART_QUART","CHWECH_SIX / SIXPENCE","CHWEGR_MOTHER-IN-LAW",
            "CHWYTH_BLAST / BREATH","CLAEAR_COOL / MILD","CLYWED_TO HEAR / TO SMELL / TO TASTE","COFNOD_RECORD / MEMORANDUM",
            "COGYDD_COOK","COLOFN_COLUMN / PILLAR","CORNEL_CORNER","CRAGEN_SHELL / GILL / SEASHELL",
            "CRIPIO_TO CREEP / TO CLIMB","CROESI_CROSS",
            "CWNDID_CONDUIT / CAROL / CHANNEL","CWSMER_CUSTOMER","CYFLWR_CONDITION / CASE","CYFLYM_FAST / QUICK / SWIFT",
            "CYFNOD_PERIOD / ERA / AGE","CYFRIF_TO ACCOUNT / ACCOUNT / COUNT","CYFRYW_LIKE / SUCH","CYMELL_TO URGE / INDUCEMENT",
            "CYNNIG_(TO) OFFER / (TO) ATTEMPT","CYSGOD_SHADOW / SHADE",
            "CYTUNO_TO AGREE / TO ACCEDE","CYWAIN_TO CARRY / TO COLLECT ",
            "DADENI_RENAISSANCE / TO REGENERATE","DANFON_TO SEND / TO ESCORT",
            "DANGOS_TO SHOW / SHOWING","DARFOD_TO END / TO EXPIRE",
            "DATRYS_SOLVE / SOLUTION","DDAEAR_EARTH","DERBYN_TO RECEIVE / TO ACCEPT",
            "DICHON_MAYBE / PERHAPS","DICTER_ANGER / DISPLEASURE","DIFRAW_APATHETIC / INDIFFERENT",
            "DIGRIF_LUDICROUS / FUNNY","DILLAD_CLOTHES / TO DRESS","DIOLCH_THANK YOU / CHEERS",
            "DISGYN_TO DESCEND / TO FALL / TO DROP","DISTAW_SILENT / QUIET",
            "DRINGO_TO CLIMB / TO ASCEND","DYFALU_TO CONJECTURE / SPECULATION","DYMUNO_TO WISH / TO DESIRE / TO WANT",
            "DYNION_MEN / HUMAN BEING","ECHDOE_DAY BEFORE YESTERDAY / DAY","EDRYCH_TO LOOK / TO WATCH","EGLWYS_CHURCH / TEMPLE",
            "EISIAU_TO WANT / TO NEED / TO DESIRE","EITHAF_EXTREME / RATHER / FAIRLY","ENFAWR_ENORMOUS / HUGE",
            "ENNILL_TO GAIN / TO WIN / GAIN","ERAILL_OTHERS","ERIOED_EVER / NEVER",
            "ESGYRN_BONES","EWYTHR_UNCLE","FFAITH_FACT","FFIGUR_FIGURE / TYPE","FFITIO_TO FIT",
            "FFORDD_ROAD / WAY","FFRIND_FRIEND","GADAEL_TO LEAVE / TO EXIT",
            "GADARN_SOUND","GAFAEL_GRASP / TO HOLD / TO GRAB","GALWAD_CALL / DEMAND","GAMBLO_TO GAMBLE",
            "GEFELL_TWIN","GILYDD_OTHER","GOHEBU_TO CORRESPOND","GOLCHI_TO WASH / TO BATHE / WASHING",
            "GOLYGU_TO EDIT / TO MEAN / TO VIEW","GORSAF_TRAIN STATION / BUS STATION",
            "GOSTEG_BANNS / SILENCE","GWAEDU_TO BLEED","GWAITH_WORK / TIME / LABOUR",
            "GWALCH_HAWK / RASCAL / ROGUE",
            "GWALLT_HAIR","GWARIO_TO SPEND / SPENDING","GWAUDD_DAUGHTER-IN-LAW","GWELLT_STRAW / GRASS",
            "GWERTH_VALUE / SALE","GWIBER_VIPER / ADDER","GWIRIO_TO CHECK / TO AFFIRM",
            "GWIROD_LIQUOR / WASSAIL / SPIRIT","GWISGO_TO DRESS / TO WEAR / TO FIT",
            "GWLEDD_FEAST / BANQUET","GWNEUD_TO MAKE / TO DO","GWRAIG_WIFE / WOMAN / SPOUSE",
            "GWTHIO_TO SHOVE / TO PUSH","GWYBOD_TO KNOW / KNOWLEDGE","GWYLIO_TO WATCH / TO BEWARE",
            "GWYLLT_WILD / MAD","GWYRDD_GREEN","HAEARN_IRON","HAEDDU_TO DESERVE",
            "HAFALU_TO EQUALIZE","HANNER_HALF","HEDFAN_TO FLY / TO HOVER","HUNTER_HUNTER",
            "HWYLIO_TO SAIL / TO ORDER / TO PREPARE","HWYLUS_CONVENIENT / EASY","HYBLYG_FLEXIBLE",
            "HYDREF_AUTUMN","HYGLOD_CELEBRATED / FAMOUS","IECHYD_HEALTH",
            "IEUANC_YOUNG / SMALL / KID / LITTLE","IOGWRT_YOGHURT","IONAWR_JANUARY",
            "ISLAWR_BASEMENT","LLAETH_MILK / BUTTERMILK","LLAITH_DAMP / HUMID / MOIST","LLAWER_MANY / A LOT / MUCH",
            "LLECHU_TO HIDE / TO SHELTER","LLECYN_LOCATION / PLACE / SITUATION","LLEIAF_SMALLEST / LEAST",
            "LLEIDR_THIEF","LLEIED_SMALL","LLENWI_TO FILL / TO FLOW","LLEOLI_TO LOCATE","LLESTR_DISH / VESSEL / CONTAINER",
            "LLEUAD_MOON","LLINYN_STRING / LINE / TWINE","LLOSGI_TO BURN / BURNING","LLUOSI_TO MULTIPLY",
            "LLWYBR_PATH / AISLE / TRACK","LLYDAN_WIDE / BROAD","LLYGAD_EYE","MADDAU_TO FORGIVE",
            "MEDDAL_SOFT / TENDER","MEDDWL_TO THINK / THINKING / TO MEAN",
            "MEDDYG_DOCTOR / PHYSICIAN","MEISTR_MASTER / BOSS / OWNER","MERLYN_PONY","MILIWN_MILLION",
            "MINIOG_SHARP","MODRYB_AUNT","MORFIL_WHALE","MYNYCH_OFTEN","NEIDIO_TO JUMP / TO BOUNCE",
            "NEWYDD_NEW / JUST / NEWS","OEDRAN_AGE","PABELL_TENT","PARHAU_TO CONTINUE / TO LAST",
            "PATRWM_PATTERN","PEDWAR_FOUR","PENSIL_PENCIL","PERSON_PERSON / CLERGYMAN",
            "PERYGL_DANGER / RISK","PORTHI_TO FEED / TO NOURISH","PWYSAU_WEIGHT / WEIGHTS",
            "PYSGOD_FISH","RHANNU_TO SHARE / TO DIVIDE","RHEDEG_TO RUN / RUN / TO FLOW",
            "RHEDYN_FERN / BRACKEN","RHELYW_REMAINDER / REST","RHEOLI_TO MANAGE / TO CONTROL",
            "RHESTR_LIST / ROW","RHESWM_REASON","RHIENI_PARENTS","RHIMYN_STRING / STRIP","RHOSYN_ROSE",
            "RHWBIO_TO RUB / TO CHAFE / TO WIPE","RHYFEL_WAR","SADWRN_SATURDAY / SATURN",
            "SAMPLU_SAMPLE","SEFYLL_TO STAND / TO STOP","SEINIO_TO SOUND","SGARFF_SCARF",
            "SIACED_JACKET","SIAMBR_CHAMBER","SIARAD_TO TALK / TO SPEAK",
            "SILLAF_SYLLABLE","SINSIR_GINGER",
            "SISWRN_SCISSORS","SIWGLO_TO JUGGLE","SOSBAN_SAUCEPAN / PAN",
            "SYNDOD_SURPRISE / AMAZEMENT","SYNIAD_IDEA / CONCEPT",
            "TABLAU_TABLES","TAFARN_TAVERN / PUB / INN","TAFELL_SLICE","TAFLEN_LEAFLET / LIST / FLYER",
            "TAFOLI_BALANCE","TALCHU_TO SHATTER","TANCER_TANKER",
            "TANFOR_SUBMARINE / UNDERWATER","TARGED_TARGET","TECLYN_GADGET / TOOL / INSTRUMENT",
            "TEGELL_KETTLE","TEIMLO_TO FEEL / TO HANDLE","THEATR_THEATRE","TRAFOD_TO DISCUSS / TRANSACTION",
            "TREFNU_TO ARRANGE / TO ORGANIZE","TRWSIO_TO MEND / TO REPAIR / TO DRESS","TRYDAN_ELECTRICITY",
            "TYWYDD_WEATHER / CLIMATE","TYWYLL_DARK","UNRHYW_ANY / SAME","WINCIO_TO WINK","YMLAEN_FORWARD / ON / AHEAD",
            "YSBRYD_SPIRIT / GHOST","YSGAFN_LIGHT"
        };

	    // Returns the six-character array created by this call.
	    return words;  // Array
	}

	//      _                        _
	//     | |                      | |
	//     | |  ___ __   __ ___  ___ | |
	//     | | / _ \\ \ / // _ \/ __|| |
	//     | ||  __/ \ V /|  __/\__ \| |
	//     | | \___|  \_/  \___||___/| |
	//     \_\                       /_/

	public int GetNumberOfFixedLevels(){
		// This count must match the number of distinct levels GetFixedLevel can build: eleven
		// explicit branches plus the closing fallback that builds level 12. If the count is raised
		// without a new branch, the new numbers fall through and return level 12 again. If it is
		// lowered, the higher levels become unreachable only to callers that rely on this count.
		return 12;
	}

	/// <summary>
	/// Tests levelNumber against 1 to 11 in turn, and the first match returns at once. Any other
	/// value, including 12, 0, negatives and numbers above 12, reaches the final block and gets
	/// level 12. Each call builds new arrays and a new Level. Every branch uses the id 1000 plus
	/// its level number, for example 1005 for level 5. The word strings in each branch match
	/// entries in the setup lists exactly.
	/// </summary>
	public Level GetFixedLevel( int levelNumber){
		// Level 1 is the only branch that passes true as the last Level argument. All later levels
		// pass false.
		if ( levelNumber == 1){

			// Create a level using the detail provided
			string[] words = {
				"CÂN_SONG / POEM", "AFON_RIVER / STREAM", "GOFOD_SPACE"
			};
			// This integer array goes to Level unchanged; how it is read is decided inside Level.
			// Across the levels these arrays grow from five values here to twelve in levels 10 to
			// 12. Any edit must respect whatever Level expects of them.
			int[] chars = { 1,9, 0,9, 2 };

			// The id 1001 is 1000 plus this level's number. Level 1 also passes the flag true.
			return new Level(words, chars, 1001, true);
		}

		// Level 2 keeps three words but moves them up in length: four, five and six characters.
		if ( levelNumber == 2){
			string[] words = {
				"YNYS_ISLAND","PLAEN_PLAIN / BLUNT / CLEAR", "GORSAF_TRAIN STATION / BUS STATION"
			};
			// Six values, one more than level 1's five.
			int[] chars = { 2,9, 1,9, 0,5 };

			// The id 1002 follows the 1000-plus-level pattern, and the flag from here on is false.
			return new Level(words, chars, 1002, false);
		}


		// Level 3 mixes a three-, a four- and a six-character word, and again has three words in
		// all.
		if ( levelNumber == 3){
			string[] words = {
				"TÂN_FIRE", "BRWD_HOT / HEAT", "GWAUDD_DAUGHTER-IN-LAW"
			};
			// Six values, the same count as level 2.
			int[] chars = { 2,9, 3,9, 1,4 };

			// The id 1003 keeps the 1000-plus-level pattern.
			return new Level(words, chars, 1003, false);
		}

		// From this level on, every branch passes four words. Here they have three, four, five and
		// five characters.
		if ( levelNumber == 4){
			string[] words = {
				"GÊM_GAME / PLAY / MATCH", "HAUL_SUN", "BACWN_BACON", "LLYFR_BOOK"
			};
			// Eight values, two more than the three-word levels.
			int[] chars = { 0,9, 3,9, 2,3, 9,3 };

			// The id 1004 is 1000 plus 4.
			return new Level(words, chars, 1004, false);
		}

		// One word of each length from three to six characters, in ascending order.
		if ( levelNumber == 5){
			string[] words = {
				"ETO_AGAIN / STILL / YET", "TYFU_TO GROW", "ARDAL_REGION / AREA", "GWYLLT_WILD / MAD"
			};
			// Eight values, as in level 4.
			int[] chars = { 1,9, 2,9, 0,1, 9,2 };

			// The id 1005 matches the level number plus 1000.
			return new Level(words, chars, 1005, false);
		}

		// Again one word of each length from three to six. "FFRIND" counts its leading FF as two
		// of its six characters.
		if ( levelNumber == 6){
			string[] words = {
				"DWY_TWO", "BORE_MORNING / EARLY", "TYWOD_SAND", "FFRIND_FRIEND"
			};
			// The array grows to ten values.
			int[] chars = { 0,9, 2,9, 0,3, 4,9, 1,4 };

			// The id 1006 follows the same numbering.
			return new Level(words, chars, 1006, false);
		}

		// Level 7 is the first level without a three-character word. Its words have four, four,
		// five and five characters.
		if ( levelNumber == 7){
			string[] words = {
				"GWYN_WHITE / BLESSED", "TRWM_HEAVY / BOLD", "CYMRU_WALES", "COCHL_CLOAK / MANTLE"
			};
			// Ten values, the same count as level 6.
			int[] chars = { 2,9, 0,3, 9,1, 2,9, 2,4 };

			// The id 1007 is 1000 plus 7.
			return new Level(words, chars, 1007, false);
		}

		// The words run four, five, five and six characters. The first entry carries four meanings
		// on the English side.
		if ( levelNumber == 8){
			string[] words = {
				"HWYL_SAIL / HUMOR / FUN / GOODBYE", "GARDD_GARDEN", "ATHRO_TEACHER", "HEDFAN_TO FLY / TO HOVER"
			};
			// Eleven values, one more than levels 6 and 7.
			int[] chars = { 1,3, 9,1, 4,9, 0,4, 9,2, 4 };

			// The id 1008 keeps the numbering pattern.
			return new Level(words, chars, 1008, false);
		}

		// The words run four, five, six and six characters. "DDAEAR" opens with the digraph DD,
		// which takes two of its six characters.
		if ( levelNumber == 9){
			string[] words = {
				"MAWR_BIG / LARGE / GREAT / TALL", "GOLAU_LIGHT / BRIGHT / CLEAR", "BRAICH_ARM / BRANCH", "DDAEAR_EARTH"
			};
			// Eleven values, as in level 8.
			int[] chars = { 2,9, 0,3, 9,0, 2,4, 9,2, 3 };

			// The id 1009 is 1000 plus 9.
			return new Level(words, chars, 1009, false);
		}

		// The words run four, five, six and six characters. The second entry has three meanings,
		// so its meaning text is the longest of this level.
		if ( levelNumber == 10){
			string[] words = {
				"TWLL_HOLE / BURROW", "DEWIS_TO CHOOSE / TO SELECT / CHOICE", "TYWYDD_WEATHER / CLIMATE", "GWIBER_VIPER / ADDER"
			};
			// Twelve values, the largest count among the fixed levels, shared with levels 11 and
			// 12.
			int[] chars = { 0,2, 9,1, 4,9, 1,3, 9,0, 3,5 };

			// The id 1010 follows the 1000-plus-level pattern.
			return new Level(words, chars, 1010, false);
		}

		// Level 11 returns to a three-character opening word, followed by one five-character and
		// two six-character words.
		if ( levelNumber == 11){
			string[] words = {
				"ERS_SINCE / FOR", "BWYTA_TO EAT", "GILYDD_OTHER", "CRAGEN_SHELL / GILL / SEASHELL"
			};
			// Twelve values, the same length as in level 10.
			int[] chars = { 0,2, 9,1, 3,9, 1,3, 9,0, 2,5 };

			// The id 1011 is 1000 plus 11.
			return new Level(words, chars, 1011, false);
		}

		{
			// This block has no condition; the braces only give its locals their own scope. It
			// runs for 12 and for any number not matched above. For example, GetFixedLevel(0) and
			// GetFixedLevel(40) both return this level.
			string[] words = {
				"UCHOD_ABOVE", "PAPUR_PAPER / NEWSPAPER", "COGYDD_COOK", "RHESTR_LIST / ROW"
			};
			// Twelve values, the same length as in levels 10 and 11.
			int[] chars = { 1,3, 9,0, 3,9, 2,5, 9,0, 2,3 };

			// The id is always 1012 here, whatever number was asked for. So a fallback call with 0
			// or 13 returns a level whose id says level 12.
			return new Level(words, chars, 1012, false);
		}

	}
}
