/// <summary>
/// Supplies Icelandic word material through IWords: four methods that each return an array of
/// uppercase words of one length (three to six letters), and a table of twelve fixed levels. The
/// class holds no state, and every call allocates a new array or a new Level, so a caller can alter
/// what it receives without affecting later calls. GetNumberOfFixedLevels reports how many levels
/// GetFixedLevel distinguishes, and the two have to be changed together when a level is added or
/// removed.
/// </summary>
public class WordsIcelandic : IWords
{
    /// <summary>
    /// Empty because the class has no fields, so any number of instances behave identically.
    /// </summary>
    public WordsIcelandic()
    {
    }

    // 3-bókstafa orð fyrir borðið
    public string[] setup_3letters()
    {
        // The array literal runs on every call, so each caller gets its own copy. Lines are
        // grouped by first letter. Æ-words sit in the A group here and in the four- and
        // five-letter lists, and Ö-words sit in the O group, so the order is not strict Icelandic
        // alphabetical order and nothing should rely on the lists being sorted.
        return new[] {

"ÆFA", "AFI", "AGA", "ÁIN", "ÁRI", "ÁST", "ÁTT",
"BAÐ", "BAK", "BIK", "BÓK", "BRÚ", "BÚA", "BÚÐ", "BÚI",
"DÓS", "DYR", "DÝR",
"EÐA", "EGG", "ENN",
"FAR", "FAT", "FÖT", "FRÁ", "FRÆ", "FRÍ",
"GEN", "GÍR", "GRÁ", "GUÐ",
"HÆÐ", "HAF", "HAM", "HÁR", "HER", "HÉR", "HLÉ", "HNÉ", "HÚÐ", "HÚN", "HÚS",
"IÐN",
"KEX", "KÝR",
"LAG", "LÁN", "LIÐ", "LIT", "LÖG", "LYF",
"MÁL", "MEÐ", "MÉR", "MET", "MÚS",
"NEF", "NEI", "NÍU", "NÓG",
"OFN", "OFT", "ÖLD", "ÖND", "ORÐ", "ÖXL",
"PAR",
"RÁS", "RÖÐ", "RÖK", "RÖR", "RÓT", "RÚM", "RYK",
"SAL", "SJÁ", "SJÓ", "SJÖ", "SKÝ", "SÓL", "SVO",
"TAP", "TIL", "TÍU", "TÓL", "TRÉ",
"ÚÐA", "UNG", "UPP", "ÚTI",
"VEÐ", "VEL", "VÉL", "VIÐ", "VÍR", "VIT", "VON", "VOR", "VÖR",
"ÝTA",
"ÞAÐ", "ÞAK", "ÞAR"

        };
    }

    // 4-bókstafa orð fyrir borðið
    public string[] setup_4letters()
    {
        // Some stems appear in more than one inflected form, such as KÁPA and KÁPU or TÍMA and
        // TÍMI. The strings themselves differ, so the list still has no exact repeats, but two
        // entries can share a meaning.
        return new[] {

"AÐAL", "ÁÐUR", "ÆSKU", "ÆTLA",
"ALLS", "ALLT", "AMMA", "ANDI", "ÁTAK", "ATÓM", "ÁTTA", "AUGA", "AUKA",
"BÆÐI", "BÆTA", "BAKA", "BARA", "BARN", "BEIN", "BEKK", "BERA", "BERG", "BÍÐA", "BÍLL", "BITA", "BÍTA", "BJÓR", "BLAÐ", "BLÁR", "BLÓÐ", "BLÓM", "BORÐ", "BORG", "BÖRN", "BOTN", "BRÉF", "BROS", "BROT", "BRÚN", "BURT",
"DÆMI", "DEKK", "DÖKK", "DÓMI", "DRÖG", "DVÖL", "DÝPT",
"EÐLI", "EFNI", "EFST", "EIGA", "EIGN", "EINN", "EINS", "ELDA", "ENDA", "EPLI", "EYÐA", "EYRA",
"FÆRA", "FÁIR", "FARA", "FELA", "FERÐ", "FIMM", "FÍNN", "FITU", "FJÆR", "FLÍS", "FLUG", "FÓLK", "FUGL",
"GÆÐI", "GÆTI", "GAGN", "GARÐ", "GEFA", "GEGN", "GERA", "GETA", "GJÖF", "GLER", "GÖGN", "GOTT", "GÖTU", "GRAS", "GUFU", "GULL",
"HAFA", "HALA", "HÁLS", "HANN", "HANS", "HATT", "HÁTT", "HEFÐ", "HEIL", "HEIM", "HITA", "HITI", "HJÓL", "HLIÐ", "HLUT", "HNÍF", "HÖFN", "HÖGG", "HOLU", "HÖND", "HORN", "HVAÐ", "HVER",
"ÍBÚA", "ÍBÚÐ", "INNI",
"JÁRN", "JÖRÐ",
"KÆRI", "KAKA", "KALT", "KÁPA", "KAPP", "KÁPU", "KAUP", "KINN", "KJÖT", "KÓÐA", "KOMA", "KOMU", "KONA", "KORN", "KORT", "KREM",
"LÆRA", "LÆSA", "LÆTI", "LÁGT", "LAND", "LÁTA", "LAUN", "LEIÐ", "LEIT", "LESA", "LEST", "LÍÐA", "LIFA", "LÍNA", "LIST", "LITA", "LJÓÐ", "LJÓS", "LOFA", "LOFT", "LOKI", "LÝSA",
"MÆLA", "MAGA", "MAGN", "MÁLA", "MARK", "MEGA", "MEST", "MIÐA", "MJÖG", "MÓTA", "MUNA", "MYND",
"NAFN", "NEMA", "NOTA", "NÓTT",
"OFAN", "OLÍA", "OPNA", "ORKA", "ÓSKA", "ÓTTI",
"PERA", "PILS", "PÍPA", "PRÓF", "PUND",
"RAÐA", "RÆÐA", "RÆÐU", "REKA", "RÉTT", "RÍÐA", "RÍKI", "RÍSA", "RÖDD", "ROKK", "RUGL", "RUSL", "RÚTU",
"SÆTI", "SAFA", "SAFN", "SAGA", "SATT", "SETT", "SÍÐU", "SÍMI", "SJÓN", "SKÁL", "SKAP", "SKÁP", "SKIP", "SKÓR", "SKOT", "SKRÁ", "SKYN", "SLYS", "SNÚA", "SOFA", "SÖLU", "SORP", "STAÐ", "STÍL", "STÖÐ", "STÓL", "STÓR", "SUND", "SÚPA", "SVAR", "SVIÐ", "SÝNA",
"TÆKI", "TAKA", "TAKK", "TALA", "TÍMA", "TÍMI", "TJÓN", "TÓNN", "TÖNN", "TRÚA", "TURN",
"VÆNG", "VARA", "VATN", "VEGG", "VERA", "VERÐ", "VÍDD", "VIKA", "VIKU", "VISS", "VÍST", "VITA", "VÍTI",
"YFIR",
"ÞEMA", "ÞINN", "ÞJÓÐ", "ÞORP", "ÞRÍR", "ÞRÓA", "ÞURR"

        };
    }

    // 5-bókstafa orð fyrir borðið
    public string[] setup_5letters()
    {
        // Has the same shape as the shorter lists: a fresh array per call, grouped by first
        // letter. Some of these words, such as SNJÓR, FURÐA and HEITT, also appear in the fixed
        // levels below.
        return new[] {

"AÐILA", "AÐILD", "ÆÐSTU", "ÁFALL", "ÁFRAM", "AFTUR", "ÁHÖFN", "ÁHRIF", "ÁHUGA", "ÁHUGI", "ÁKÆRA", "ALDUR", "ALLIR", "ALVEG", "ANNAÐ", "ARMUR", "ATVIK",
"BÆNUM", "BANKA", "BÁTUR", "BEINT", "BELTI", "BENDA", "BESTA", "BETUR", "BIÐJA", "BILIÐ", "BILUN", "BINDA", "BIRTA", "BITUR", "BJÓÐA", "BJÖRT", "BLÁSA", "BLOKK", "BOLTI", "BÓNDI", "BÓNUS", "BORÐA", "BORGA", "BRAGÐ", "BRAUÐ", "BREIÐ", "BROSA", "BRÚNN", "BÚAST", "BYRJA",
"DAGUR", "DÁLKI", "DAUÐA", "DEILA", "DEILD", "DETTA", "DÓMUR", "DRAGA", "DRASL", "DRÍFA", "DROPI",
"EFTIR", "EIGIN", "ELDUR", "ENNÞÁ", "EYJAN",
"FAÐIR", "FÆTUR", "FALLA", "FERIL", "FERLI", "FINNA", "FJALL", "FJARA", "FORMI", "FÓTUR", "FULLT", "FUNDI", "FURÐA", "FYRST",
"GALLA", "GAMAN", "GANGA", "GILDI", "GÍTAR", "GJALD", "GLEÐI", "GÓÐUR", "GRÁÐU", "GRÆNN", "GREIN", "GRÍPA", "GULUR",
"HÆFNI", "HÆGUR", "HÆKKA", "HÆTTA", "HALDA", "HÁLFT", "HÁLSI", "HÁRIÐ", "HÁTÍÐ", "HÁVÆR", "HEFJA", "HEILA", "HEILD", "HEITA", "HEITT", "HERRA", "HEYRA", "HEYRN", "HJÁLP", "HLAÐA", "HLÆJA", "HLJÓÐ", "HLUTI", "HÖFÐA", "HÖFUÐ", "HOPPA", "HÓPUR", "HORFA", "HÓTEL", "HRAÐA", "HRAÐI", "HRATT", "HRING", "HUGSA", "HUGUR", "HVERT", "HVÍLD", "HVÍTT", "HVORT",
"JAKKA",
"KAFFI", "KAFLA", "KAFLI", "KALLA", "KASSI", "KAUPA", "KEÐJA", "KENNA", "KERFI", "KERTI", "KEYRA", "KJÓLL", "KLEFI", "KÖRFU", "KRAGA", "KRÖFU", "KROSS", "KUNNA", "KVÍÐI", "KVÖLD", "KYLFU",
"LAGER", "LANGT", "LAUSN", "LEÐUR", "LEIÐA", "LEIKA", "LEITA", "LENGD", "LEXÍA", "LEYFI", "LÍFIÐ", "LÍKAN", "LISTI", "LJÚGA", "LJÚKA", "LÖGUN", "LYFTA", "LYFTU",
"MAÐUR", "MÁLIÐ", "MAMMA", "MANNA", "MATUR", "MEÐAN", "MERKI", "MINNI", "MJÓLK", "MÓÐIR", "MÓTOR", "MUNNI", "MUNUR",
"NAGLI", "NAMMI", "NEÐST", "NEFNA", "NEITT", "NÚMER",
"OPNUN", "ÖRLÖG", "ORSÖK", "ÓVART",
"PABBI", "PAKKI", "PARTÍ", "PASSA", "PENNI", "PÍANÓ", "PINNA", "PLÁSS", "PLAST",
"RAMMA", "RANGT", "RAUTT", "REGLA", "REIÐI", "REIPI", "RENNA", "REYNA",
"SÆKJA", "SALAT", "SAMÚÐ", "SEGJA", "SENDA", "SETJA", "SIGLA", "SITJA", "SJÁLF", "SKAÐA", "SKÁLD", "SKERA", "SKJAL", "SKJÁR", "SKJÓL", "SKÓLA", "SKÖMM", "SKREF", "SKULD", "SKULU", "SLÆMT", "SNEIÐ", "SNJÓR", "SONUR", "STAÐA", "STÆRÐ", "STARF", "STEIK", "STIGI", "STÖÐU", "STOLT", "STRÍÐ", "SUÐUR", "SUMAR", "SVÆÐI", "SVARA", "SVIÐI", "SYKUR", "SÝSLA",
"TÆKNI", "TAKKI", "TASKA", "TAUGA", "TELJA", "TEPPI", "TEXTI", "TÖFLU", "TÖLVA", "TUNGA", "TVEIR",
"ÚTIBÚ", "ÚTLIT",
"VEÐJA", "VEÐUR", "VEFUR", "VEGNA", "VEGUR", "VEIÐI", "VEIRA", "VEITA", "VELJA", "VENJA", "VERÐA", "VERND", "VETUR", "VILJA", "VILLA", "VINNA", "VINUR", "VIRÐA", "VIRÐI", "VIRKA", "VITNI", "VÖÐVA",
"YNGRI",
"ÞÆTTI", "ÞJÓNA", "ÞRÓUN", "ÞURFA", "ÞYKJA", "ÞYNGD"

        };
    }

    // 6-bókstafa orð fyrir borðið
    public string[] setup_6letters()
    {
        // Six letters is the longest length these four methods cover, and every word in the fixed
        // levels also stays within three to six letters.
        return new[] {

"ÁÆTLUN", "ÁBYRGÐ", "AÐFERÐ", "AÐGANG", "AÐGERÐ", "AÐSTOÐ", "ÁFANGA", "ÁFENGI", "AFRITA", "ÁHÆTTA", "ÁKVEÐA", "ÁNÆGJU", "ANDLIT", "ÁRSTÍÐ", "ÁSTÆÐA", "ÁSTAND", "ATHÖFN", "ATHUGA", "ATRIÐI", "AUSTUR",
"BEIÐNI", "BEYGJA", "BJALLA", "BLÁBER", "BREGÐA", "BREYTA", "BRJÓST", "BRJÓTA", "BRÓÐIR", "BURSTA", "BYLGJA", "BYRJUN",
"DISKUR", "DÓMARI", "DÓTTIR", "DRULLA", "DYRNAR",
"EINING", "EKKERT", "ELDHÚS", "ELSKAN",
"FÆÐING", "FALLEG", "FEGINN", "FÉLAGI", "FERILL", "FINGUR", "FINNST", "FISKUR", "FLÓKIÐ", "FLOKKI", "FLÖSKU", "FLYTJA", "FORRIT", "FRÆNDI", "FRAMAN", "FRELSI", "FRIÐUR", "FUNDUR", "FYLGJA",
"GARÐUR", "GESTUR", "GLEYMA", "GLUGGI",
"HÁMARK", "HANSKI", "HATTUR", "HÁVAÐI", "HEILSA", "HEPPNI", "HESTUR", "HIMINN", "HJARTA", "HLAUPA", "HLIÐIÐ", "HLJÓTA", "HLUTUR", "HÖNNUN", "HUGSUN", "HUGTAK", "HUNANG", "HUNDUR", "HVERFA", "HVÍTUR",
"ÍHUGUN", "ÍÞRÓTT",
"JÁKVÆÐ",
"KAÐALL", "KEPPNI", "KIRKJA", "KLUKKA", "KOSTUR", "KÖTTUR", "KRAKKI", "KRÓKUR", "KYNLÍF",
"LÆKNIR", "LANGUR", "LÁNSFÉ", "LEGGJA", "LEIGJA", "LEIKUR", "LESTUR", "LÉTTIR", "LIGGJA", "LÍKAMI", "LÖNGUN", "LYKILL", "LÝSING",
"MÁLMUR", "MÁLTÍÐ", "MÁNUÐI", "MARGIR", "MÁTTUR", "MENGUN", "MERKJA", "METNAÐ", "MIÐJAN", "MIKILL", "MÍNÚTU", "MISTÖK", "MJÚKUR", "MORGUN",
"NÁKVÆM", "NÁLÆGT", "NOKKUÐ", "NORÐUR", "NÚTÍMA",
"ÖRUGGT", "ÖRYGGI",
"PALLUR", "PAPPÍR", "PLANTA", "PÓSTUR", "POTTUR",
"RAUÐUR", "REYKUR", "RITARI", "RÚMMÁL",
"SALTIÐ", "SAMTAL", "SAMTÖK", "SANDUR", "SEGULL", "SILFUR", "SKILJA", "SKIPIÐ", "SKIPTA", "SKIPTI", "SKIPUN", "SKOÐUN", "SKÓGUR", "SKRIFA", "SKRÚFA", "SKÚFFA", "SKYLDA", "SKYRTU", "SLÓÐIN", "SNEMMA", "SNERTA", "SOKKUR", "SÖNNUN", "SPENNU", "SPYRJA", "STAÐAR", "STAÐUR", "STAFUR", "STANDA", "STEFNA", "STEFNU", "STEINN", "STELPA", "STJÓRI", "STJÓRN", "STÖÐVA", "STRAUM", "STRÖND", "STÚDÍÓ", "STÚLKA", "STURTU", "STYKKI", "SVIPAÐ", "SYNGJA", "SYSTIR",
"TEGUND", "TEKJUR", "TENNUR", "TILBOÐ", "TITILL", "TRAUST", "TRUFLA",
"UMDÆMI", "UMFANG", "UMFERÐ", "UMRÆÐU", "UMSÓKN", "ÚRRÆÐI", "ÚTGÁFA", "ÚTKOMA", "ÚTSÝNI", "ÚTVARP",
"VÆNGUR", "VATNIÐ", "VEÐRIÐ", "VEGGUR", "VERÖLD", "VERSLA", "VESTUR", "VIÐBÓT", "VIÐTAL", "VÍNBER", "VINDUR", "VIRKNI", "VIRKUR", "VITUND", "VÖRÐUR", "VÖXTUR",
"ÞÁTTUR", "ÞEIRRA", "ÞEKKJA", "ÞESSIR", "ÞJÓRFÉ", "ÞÓKNUN", "ÞRIÐJA", "ÞUNGUR", "ÞUNNUR", "ÞÚSUND", "ÞYKKUR"

        };

    }

    /// <summary>
    /// Twelve matches the branches of GetFixedLevel: explicit cases for 1 to 11, plus the final
    /// else that builds level 12.
    /// </summary>
    public int GetNumberOfFixedLevels()
    {
        return 12;
    }

    /// <summary>
    /// Each call builds a new Level from a word array, an int array, a number equal to 1000 plus
    /// the level number (level 7 gives 1007), and a flag. Within each level the words are in
    /// non-decreasing length order. Apart from the value 9, every entry of the int arrays lies
    /// between 0 and 5. Each int array holds one fewer 9 than there are words, so the 9s split it
    /// into as many runs as there are words.
    /// </summary>
    public Level GetFixedLevel(int levelNumber)
    {
        // Only 1 to 11 are matched explicitly. Zero, negative numbers and anything above 11 all
        // fall through to the last branch and get level 12 rather than an error.
        if (levelNumber == 1)
        {
            // Level 1 is the only one that passes true as the last argument; every later level
            // passes false. Its array {1, 9, 0, 9, 2} splits at the two 9s into the runs {1}, {0}
            // and {2}, one run for each of the three words.
            return new Level(new string[] { "ÁST", "FUGL", "SNJÓR" }, new int[]{1, 9, 0, 9, 2}, 1001, true);
        }
        else if (levelNumber == 2)
        {
            // Levels 1 to 3 have three words and five or six int entries. From level 4 on, every
            // level has four words, and the arrays grow from 8 entries up to 12.
            return new Level(new string[] { "SKIP", "MORGUN", "SYSTIR" }, new int[]{2, 9, 1, 9, 0, 5} , 1002, false);
        }
        else if (levelNumber == 3)
        {
            return new Level(new string[] { "ÖXL", "PERA", "ELDHÚS" }, new int[]{2, 9, 3, 9, 1, 4}, 1003, false);
        }
        else if (levelNumber == 4)
        {
            return new Level(new string[] { "VOR", "BROSA", "HRING", "ÁRSTÍÐ" }, new int[]{0, 9, 3, 9, 2, 3, 9, 3}, 1004, false);
        }
        else if (levelNumber == 5)
        {
            return new Level(new string[] { "SJÁ", "HEFÐ", "ÚTIBÚ", "VERÖLD" }, new int[]{1, 9, 2, 9, 0, 1, 9, 2}, 1005, false);
        }
        else if (levelNumber == 6)
        {
            // Level 6 is the first where a run has two values: {0, 3, 4} after the second 9 splits
            // into {0} and {3, 4}.
            return new Level(new string[] { "HÚÐ", "JÖRÐ", "MJÓLK", "RAUÐUR" }, new int[]{0, 9, 2, 9, 0, 3, 4, 9, 1, 4}, 1006, false);
        }
        else if (levelNumber == 7)
        {
            return new Level(new string[] { "ÞORP", "TALA", "FURÐA", "HEITT" }, new int[]{2, 9, 0, 3, 9, 1, 2, 9, 2, 4}, 1007, false);
        }
        else if (levelNumber == 8)
        {
            // JÆJA here, FREKJA in level 9 and RÚNTUR in level 10 are absent from the setup lists,
            // so fixed-level words are not limited to those arrays. Level 8's array {1, 3, 9, 1,
            // 3, 9, 0, 4, 9, 2, 4} splits into four runs of two values.
            return new Level(new string[] { "JÆJA", "EYJAN", "ÁHÖFN", "ÍÞRÓTT" }, new int[]{1, 3, 9, 1, 3, 9, 0, 4, 9, 2, 4}, 1008, false);
        }
        else if (levelNumber == 9)
        {
            return new Level(new string[] { "BERG", "GANGA", "FREKJA", "SKÓGUR" }, new int[]{2, 9, 0, 3, 9, 0, 2, 4, 9, 2, 3}, 1009, false);
        }
        else if (levelNumber == 10)
        {
            // Levels 10 to 12 each carry twelve entries, the most in the table. The 9s split each
            // of them into runs of two, two, two and three values.
            return new Level(new string[] { "FERÐ", "LEIKA", "BYLGJA", "RÚNTUR" }, new int[]{0, 2, 9, 1, 4, 9, 1, 3, 9, 0, 3, 5}, 1010, false);
        }
        else if (levelNumber == 11)
        {
            return new Level(new string[] { "HAF", "BÁTUR", "ANDLIT", "FRIÐUR" }, new int[]{0, 2, 9, 1, 3, 9, 1, 3, 9, 0, 2, 5}, 1011, false);
        }
        else
        {
            // Festuborð 12
            return new Level(new string[] { "SVIÐI", "TVEIR", "ÚTSÝNI", "KÖTTUR" }, new int[]{1, 3, 9, 0, 3, 9, 2, 5, 9, 0, 2, 3}, 1012, false);
        }

    }

}
