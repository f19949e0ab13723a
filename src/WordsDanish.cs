// Words countain words in a specific language.
public class WordsDanish : IWords
{
    /// <summary>
    /// The constructor sets no state. Every method below builds its result from literals, so an
    /// instance needs no setup before any call.
    /// </summary>
    public WordsDanish()
    {
    }

    /// <summary>
    /// Returns a new array on every call, so a caller may reorder or change it without affecting
    /// later calls. Each entry is three uppercase characters. Danish Æ, Ø and Å each count as one
    /// character, so Length stays 3 for words such as "BÅD".
    /// </summary>
    public string [] setup_3letters()
    {

        // The comma after the last literal is allowed by C# and adds no empty entry to the array.
        return new string[] {
            "ABE", "ÆRT", "AND", "ARK", "ART", "ARV", "ASK", "AVL", "BAD", "BÅD",
            "BÆK", "BÆR", "BAG", "BÅL", "BAY", "BEN", "BID", "BIL", "BLÅ",
            "BLE", "BØF", "BOR", "BOV", "BRÆ", "BRO", "BUE", "BUG", "BUR", "BUT",
            "BYG", "DAG", "DAL", "DAM", "DEL", "DER", "DUG", "DYB", "DYR", "EGN",
            "EJE", "EKS", "ELG", "ENG", "FAR", "FÅR", "FEM", "FIL", "FLY", "FOR",
            "FRA", "FRO", "FRØ", "FRU", "FUR", "FYR", "GÆR", "GAL", "GÅS", "GAT",
            "GED", "GOD", "GRÅ", "GRO", "GUL", "HAJ", "HÅR" ,"HAV", "HER", "HØJ",
            "HOS", "HOV", "HUS", "IND", "KÅL", "KAM", "KAP", "KAT", "KLO", "KNÆ",
            "KØD", "KOP", "KRO", "LÅG", "LAM", "LÅS", "LET", "LIM", "LØB", "LØG",
            "LYN", "LYS", "MED", "MEL", "MEN", "MOD", "MOR", "MUR", "MUS", "MYG",
            "NÆB", "NÅL", "NÅR", "NAT", "NED", "NUL", "NYE", "ØRE", "ORM", "ØRN",
            "OST", "ØST", "OVN", "PÆN", "PAK", "PAP", "PAS", "PEG", "PIE", "PIL",
            "RÆV", "RÅT", "RET", "RIS", "ROD", "RØD", "ROE", "RUG", "SKO", "SKY",
            "SLÅ", "SNE", "SØD", "SOK", "SOL", "SOM", "SØN", "STI", "SUR", "SYD",
            "TAG", "TIL", "TOG", "TØJ", "TOM", "TRÆ", "TRE", "TRO", "TUN", "TYK",
            "ULD", "ULV", "VÅD", "VÆG", "VEN", "VIN",
        };
    }

    /// <summary>
    /// Same contract as the three-letter list, with four characters per entry. A new array is
    /// allocated on each call.
    /// </summary>
    public string [] setup_4letters (){

      // The stray spaces before some commas, as in "BOKS" ,"BOLT", do not affect the strings
      // themselves.
      return new string[] {
          "ABER", "ÅBNE", "ÆBLE", "ÆRME", "ÆSEL", "AVIS", "BÆNK", "BÆRE", "BARE",
          "BIRK", "BLAD", "BLÆK", "BLÅT", "BLEV", "BLID", "BLØD", "BLOK", "BLOT",
          "BLUS", "BOKS" ,"BOLT", "BORD", "BORG", "BORT", "BOSS", "BRAG", "BRED",
          "BREV", "BRIK", "BRØD", "BROR", "BRUD", "BRUG", "BRUN", "BUGT", "BUSK",
          "DATO", "DYRT", "EBBE", "FEDT", "FILM", "FIRE", "FIRS", "FISK", "FJER",
          "FLOD", "FLUE", "FREM", "FUGL", "FULD", "GÅRD", "GLAS", "GOLF", "GØRE",
          "GRÆS", "GRAN", "GREN", "GRIS", "GRØN", "HAGE", "HAGL", "HALE", "HALL",
          "HALM", "HALS", "HALV", "HÅND", "HANE", "HANK", "HARE", "HARK", "HAVE",
          "HAVN", "HEAD", "HEGN", "HELE", "HEMS", "HEST", "HJEM", "HJUL", "HOLD",
          "HØNE", "HOOK", "HOST", "HOVE", "HULE", "HULK", "HUND", "HVAD", "HVAL",
          "HVEM", "HVID", "HVOR", "IGEN", "IKKE", "ISET", "JERN", "JORD", "KAGE",
          "KALV", "KNAP", "KNIV", "KNOP", "KØBE", "KØER", "KORT", "KOST", "KUPÉ",
          "KURV", "KYST", "LADE", "LÆGE", "LÆSE", "LAKS", "LAND", "LANG", "LIDT",
          "LOFT", "LØVE", "LUFT", "LUNT", "MÆLK", "MÅGE", "MAJS", "MAND", "MÅNE",
          "MARK", "MAVE", "MODE", "MUND", "NÆSE", "NEVØ", "NORD", "OFTE", "OKSE",
          "OLIE", "ØRNE", "OTTE", "OVER", "PÆRE", "PARK", "PEJS", "PIGE", "POTE",
          "PUDE", "PUNG", "REGN", "REJE", "RENE", "RYGE", "SÆBE", "SAKS", "SEKS",
          "SENG", "SIDE", "SIGE", "SILD", "SKAB", "SKÆL", "SKÅL", "SKIB", "SKOV",
          "SKUM", "SLIK", "SLOT", "SMAG", "SMAL", "SMØR", "SORT", "SOVE", "SOVS",
          "SPIL", "STOL", "STØV", "SUND", "SVAG", "TAGE", "TÅGE", "TALE", "TAND",
          "TÅRN", "TOLD", "TOLV", "TORV", "TRÅD", "TYND", "TYRE", "TYVE", "UDEN",
          "UGLE", "ULVE", "UNGE", "VÆRE", "VAGT", "VASK", "VEJR", "VEST", "VIDE",
          "VIND", "VOGN",
        };

    }

    /// <summary>
    /// Five-letter counterpart of the methods above. It also returns a freshly built array of
    /// uppercase words.
    /// </summary>
    public string [] setup_5letters (){

      // Æ, Ø and Å are single characters, so "DÅDYR" and "ØRKEN" still have Length 5 like the
      // plain ASCII entries.
      return new string[] {
        "ÆSLER", "AFTEN", "AGURK", "ALBUE", "ALTID", "ANDEN", "ATTEN", "BÆLTE",
          "BAGER", "BAKKE", "BANAN", "BEGGE", "BILLE", "BJERG", "BJØRN", "BLUSE",
          "BØLGE" , "BOLLE", "BØNNE", "BUTIK", "BYGGE", "CYKEL", "DADEL", "DÅDYR",
          "DÆKKE", "DÆLEN", "DÆMME", "DÆMRE", "DENNE", "DEROM", "DEROP", "DIGRE",
          "DISET", "DISSE", "DOVEN", "DRAGT", "DRENG", "DRESS", "DRØJE", "DUGGE",
          "DUMME", "DUMPE", "DUNET", "DUSIN", "DVÆRG", "DVALE", "DYKKE", "DYNGE",
          "DYRKE", "DYTTE", "EFTER", "EGERN", "ELLER", "FABLE", "FACIT", "FACON",
          "FADER", "FÆLDE", "FÆLLE", "FÆRGE", "FÆRRE", "FALDE", "FANGE", "FARCE",
          "FARVE", "FASAN", "FÅTAL", "FEBER", "FEMTE", "FERIE", "FERSK", "FIGEN",
          "FIGHT", "FIGUR", "FINAL", "FINDE", "FINKE", "FJÆRT", "FJOLS", "FLADE",
          "FLÆSK", "FLAGE", "FLERE", "FLINK", "FLINT", "FLISE", "FLØDE", "FLØJL",
          "FLUGT", "FLYVE", "FODER", "FOLDE", "FØLER", "FØLGE", "FORAN", "FORÅR",
          "FORCE", "FRÅDE", "FRASE", "FRISK", "FRIST", "FRONT", "FROST", "FRUGT",
          "FUGLE", "FYLKE", "FYRRE", "GÆLLE", "GAMLE", "GEDDE", "GEDER", "GERNE",
          "GIRAF", "GRÆDE", "HÆLDE", "HALER", "HALVØ", "HÅRDT", "HAVEN", "HAVET",
          "HAVRE", "HEDDE", "HEJRE", "HESTE", "HJORT", "HOLDE", "HUNDE", "HVEDE",
          "HVEPS" , "HYLDE", "HYTTE", "IMENS", "INDEN", "JAKKE", "KABEL", "KAFFE",
          "KANIN", "KASSE", "KATTE", "KERNE", "KILDE", "KIRKE", "KJOLE", "KLART",
          "KLIMA", "KOMET", "KOMME", "KRAGE", "KRAVE", "KREBS", "KRIDT", "KUNST",
          "LÆGGE", "LÆRER", "LÆRKE", "LAGEN", "LAMPE", "LANGS", "LÅRET", "LARVE",
          "LIGGE", "LILJE", "LILLA", "LILLE", "LINSE", "LOPPE", "LØVER", "LUKKE",
          "MANGE", "MÅSKE", "MEGET", "MØBEL", "MØRKE", "MOTOR", "MUSIK", "MYNTE",
          "NÆPPE", "NATUR", "NOGLE", "NØGLE", "NUMRE" ,"OCEAN", "ODDER", "OKTAV",
          "OLIVE", "OMVEJ", "ONKEL", "OPHØR", "OPLEV", "ORGAN", "ORKAN", "ØRKEN",
          "ØRRED", "OTIUM", "PÆRER", "PAPIR", "PEBER", "PLADS", "PLÆNE", "PØLSE",
          "RÅDYR", "REGNE", "REJSE", "RINGE", "ROMAN", "ROTTE" , "SÆLGE", "SALAT",
          "SELER", "SIDDE", "SIDEN", "SILKE", "SKÆRM", "SKOLE", "SKOVE", "SKYET",
          "SLIPS", "SLUGE", "SMUKT", "SNART", "SNEGL", "SPEJL", "SPISE", "SPURV",
          "STALD", "STILK", "STRØM", "STUEN", "SUPPE", "SVALE", "SVAMP", "SVANE",
          "TÆNKE", "TÆPPE", "TÅGET", "TANTE", "TIGRE", "TOMAT", "TØRRE", "TORSK",
          "TRODS", "TUDSE", "TUNGE", "UDLØB", "UDØVE", "UKLAR", "ULIGE", "ULVEN",
          "UMAGE", "UNDER", "UNDRE", "USUND", "UTRYG", "UVEJR", "VÆLGE", "VÆSEL",
          "VARMT", "VINGE", "VISUM",
        };

    }

    /// <summary>
    /// Six-letter list, built the same way. Here each literal sits on its own line, but that
    /// changes nothing about the array.
    /// </summary>
    public string [] setup_6letters (){
      // The initializer ends with "VOKSEN" and has no trailing comma. Any entry added after it
      // needs a comma before it.
      return new string[] {"AFGANG",
"ALDRIG",
"ANANAS",
"ANSIGT",
"APOTEK",
"BADEBY",
"BAGAGE",
"BAGBEN",
"BAGDÆK",
"BAGDEL",
"BAGDØR",
"BAGERI",
"BAGRUM",
"BAGTIL",
"BAGVED",
"BAGVEJ",
"BAKKEN",
"BALKON",
"BALSAL",
"BAMBUS",
"BARDUN",
"BARSKE",
"BASKET",
"BAVIAN",
"BEFØLE",
"BEGREB",
"BEJDSE",
"BELÆRE",
"BENZIN",
"BERØMT",
"BERØRE",
"BESKED",
"BESØGE",
"BETAGE",
"BETALE",
"BETONE",
"BEVÆGE",
"BIFALD",
"BIFLOD",
"BILDØR",
"BILIST",
"BILLET",
"BILLIG",
"BILLØB",
"BILTUR",
"BILVEJ",
"BIOLOG",
"BISKOP",
"BIVOGN",
"BJÆLKE",
"BJØRNE",
"BLÆNDE",
"BLOMME",
"BLOMST",
"BLUSSE",
"BLYANT",
"BOMULD",
"BØNNER",
"BORGEN",
"BORGER",
"BØRSTE",
"BRATTE",
"BREGNE",
"BREMSE",
"BRUDEN",
"BRUNST",
"BRUSER",
"BRUTAL",
"BUKSER",
"CITRON",
"CYPRES",
"DAGLIG",
"DÅRLIG",
"EDDIKE",
"ELLEVE",
"ELSKER",
"EMALJE",
"EMBEDE",
"EMPIRE",
"ENEBÆR",
"ENERGI",
"ENESTE",
"ENGANG",
"EREMIT",
"ESPRIT",
"FARVER",
"FEMTEN",
"FINGRE",
"FIRBEN",
"FJERDE",
"FLASKE",
"FORDEL",
"FØRSTE",
"FRAKKE",
"FREDAG",
"GAFFEL",
"GARDIN",
"GENNEM",
"GLOBUS",
"GRÆNSE",
"GROTTE",
"HALSEN",
"HAMMER",
"HANKAT",
"HARPUN",
"HASSEL",
"HAVBAD",
"HAVDYB",
"HAVØRN",
"HIMLEN",
"HIMMEL",
"HJERTE",
"HJØRNE",
"HUMMER",
"HUSTRU",
"IFØLGE",
"INDHAV",
"INDKØB",
"INSEKT",
"IRLAND",
"ISENDE",
"ISLAND",
"JORDEN",
"KÆLDER",
"KALKUN",
"KASKET",
"KINDER",
"KLIPPE",
"KØKKEN",
"KOMFUR",
"KONTOR",
"KRABBE",
"KRUKKE",
"KUVERT",
"KVINDE",
"LINEAL",
"LOKALE",
"LOMMER",
"LØRDAG",
"MADRAS",
"MAKREL",
"MÅLTID",
"MANDAG",
"MANDEL",
"MARKED",
"MELLEM",
"MIDDAG",
"MIDNAT",
"MØBLER",
"MORGEN",
"MUDDER",
"MULDYR",
"MUNDEN",
"NÆSTEN",
"NIENDE",
"NITTEN",
"OLIVEN",
"ONSDAG",
"ORDBOG",
"ØSTERS",
"PALADS",
"PERRON",
"PLANTE",
"POPPEL",
"PORTØR",
"RÅDHUS",
"REGION",
"REGRES",
"REJSER",
"REKORD",
"REKTOR",
"RELIEF",
"REMMEN",
"REVERS",
"RIFFEL",
"RIGDOM",
"RIGTIG",
"RISIKO",
"RISTEN",
"RITUAL",
"ROLIGT",
"RONING",
"RYGSÆK",
"SALVIE",
"SELVOM",
"SENERE",
"SENNEP",
"SJETTE",
"SKILLE",
"SKILØB",
"SKINKE",
"SKUFFE",
"SKYGGE",
"SLANGE",
"SØHEST",
"SOKKER",
"SOLBÆR",
"SOLRIG",
"SOMMER",
"SØNDAG",
"SPÆNDE",
"SPINAT",
"SPØRGE",
"STAMME",
"STILLE",
"STJÆLE",
"STØVLE",
"STRAND",
"STRUDS",
"SUKKER",
"SUTSKO",
"SYTTEN",
"TÆNDER",
"TEATER",
"TIENDE",
"TOILET",
"TOLVTE",
"TORDEN",
"TRÆKKE",
"TREDJE",
"TUSIND",
"UDGANG",
"UDSIGT",
"VALNØD",
"VERDEN",
"VINDUE",
"VINTER",
"VOKSEN"};
    }

	/// <summary>
	/// The count of 12 matches the twelve branches in GetFixedLevel, which answer levelNumber 1
	/// through 12. Changing one means changing the other.
	/// </summary>
	public int GetNumberOfFixedLevels ()
	{
		// Callers looping from 1 up to this count get each fixed level exactly once.
		return 12;
	}

	/// <summary>
	/// Every branch builds a Level from four arguments. The first is the words, with lengths never
	/// decreasing, three words for levels 1–3 and four for levels 4–12. The second is an int array
	/// where 9 splits the values into one group per word, each group ascending and below its word's
	/// length. The third is 1000 plus the level number. The fourth is a flag that is true only at
	/// level 1.
	/// </summary>
	public Level GetFixedLevel (int levelNumber)
	{
		// There is no range check here. Any number other than 1–11, including 0, negatives and
		// values above 12, falls through to the final else and gets level 12.
		if (levelNumber == 1) {
			// Worked example: {1,9,0,9,2} splits at the 9s into {1}, {0}, {2}, one group each for
			// BÆK, FUGL and FERIE. Each value stays below its word's length of 3, 4 and 5.
			return new Level(
				new string[] {
					"BÆK",
					"FUGL",
					"FERIE"
				},
				new int[] {1,9,0,9,2},
				1001, true
			);
		} else if (levelNumber == 2) {
			// Groups are {2}, {1}, {0,5}. The 5 is the largest value any level uses, and it still
			// fits LØRDAG, whose zero-based indexes run from 0 to 5.
			return new Level(
				new string[] {
					"REJE",
					"EDDIKE",
					"LØRDAG"
				},
				new int[] {2,9,1,9,0,5},
				1002, false
			);
		} else if (levelNumber == 3){
			// Groups {2}, {1,4} skip an empty group for LØVE. Reading {2,9,3,9,1,4} gives {2} for
			// VEN, {3} for LØVE and {1,4} for BLOMST.
			return new Level(
				new string[] {
					"VEN",
					"LØVE",
					"BLOMST"
				},
				new int[] {2,9,3,9,1,4},
				1003, false
			);
		} else if (levelNumber == 4){
			// From this level on there are four words, so the array carries three 9s. Here the
			// groups are {0}, {3}, {2,3}, {3} for LAM, AGURK, DISET and MUSIK.
			return new Level(
				new string[] {
					"LAM",
					"AGURK",
					"DISET",
					"MUSIK"
				},
				new int[] {0,9,3,9,2,3,9,3},
				1004, false
			);
		} else if (levelNumber == 5){
			return new Level(
				new string[] {
					"MOR",
					"HAGL",
					"HAVEN",
					"REJSER"
				},
				new int[] {1,9,2,9,0,1,9,2},
				1005, false
			);
		} else if (levelNumber == 6){
			// Groups {0}, {2}, {0,2,3}, {1,4}. ULVE has three values, the most this level gives
			// any four-letter word.
			return new Level(
				new string[] {
					"BRÆ",
					"HUND",
					"ULVE",
					"KLIPPE"
				},
				new int[] {0,9,2,9,0,2,3,9,1,4},
				1006, false
			);
		} else if (levelNumber == 7){
			return new Level(
				new string[] {
					"SPIL",
					"HVOR",
					"BUTIK",
					"KAFFE"
				},
				new int[] {2,9,0,3,9,1,2,9,2,4},
				1007, false
			);
		} else if (levelNumber == 8){
			// A group can end the array without a closing 9. {2,4} here belongs to FREDAG after
			// the last separator.
			return new Level(
				new string[] {
					"KORT",
					"DÆKKE",
					"UNDRE",
					"FREDAG"
				},
				new int[] {1,3,9,1,4,9,0,4,9,2,4},
				1008, false
			);
		} else if (levelNumber == 9){
			// Groups {2}, {0,3}, {0,2,4}, {2,3}. Both six-letter words take values within their
			// range of 0 to 5.
			return new Level(
				new string[] {
					"LAKS",
					"DVÆRG",
					"VINTER",
					"ORDBOG"
				},
				new int[] {2,9,0,3,9,0,2,4,9,2,3},
				1009, false
			);
		} else if (levelNumber == 10){
			// The array opens with a two-value group, {0,2} for HARE. It ends with {0,3,5}, three
			// values for BORGEN.
			return new Level(
				new string[] {
					"HARE",
					"FARVE",
					"KUNST",
					"BORGEN"
				},
				new int[] {0,2,9,1,4,9,1,3,9,0,3,5},
				1010, false
			);
		} else if (levelNumber == 11){
			// Groups {0,2}, {1,3}, {1,3}, {0,2,5}. For TAG the 2 is its last valid index.
			return new Level(
				new string[] {
					"TAG",
					"BJERG",
					"BLYANT",
					"MARKED"
				},
				new int[] {0,2,9,1,3,9,1,3,9,0,2,5},
				1011, false
			);
		} else { //12
			// This branch also serves every out-of-range levelNumber. Because no word is longer
			// than six letters, no index can reach 9, so 9 never collides with a real position.
			return new Level(
				new string[] {
					"FLØDE",
					"BAGER",
					"STRAND",
					"BIFLOD"
				},
				new int[] {1,3,9,0,3,9,2,5,9,0,2,3},
				1012, false
			);
		}

	}
}
