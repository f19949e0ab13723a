/*
 * Supplies Faroese vocabulary and a fixed set of handmade levels through the IWords interface. The
 * four setup methods each return a list of uppercase words of one length, from three to six
 * letters. GetNumberOfFixedLevels reports how many handmade levels exist, and GetFixedLevel builds
 * the one asked for from its words, a layout array, an id and a flag. No state is kept between
 * calls, so the methods can be called in any order.
 */
using UnityEngine;

/// <summary>
/// Holds no fields; every result is built from literals inside the method that returns it.
/// </summary>
public class WordsFaroer : IWords
{

    /// <summary>
    /// Each call creates a new array, so a caller that shuffles or edits the result does not change
    /// what later calls return.
    /// </summary>
    public string[] setup_3letters()
    {
        // The entries run alphabetically except the last, "LÓG", which follows "ÝLA", so callers
        // must not rely on the list being sorted.
        return new string[] {"ÆÐR","AGN","AKA","APA","ARR","ASK","BAÐ","BER","BÓK","BØN","DÝR","EGG","EIK","EIN","ENN","ETA","FÁA","FAT","FRÁ","FRÆ","GÁS","GUL","HAR","HÁR","HAV","HER","HJÁ","HOL","HON","HÚÐ","HÚS","HVÍ","JÓL","KER","KNÆ","KOL","KÓR","KYN","LÆA","LAK","LØN","LOT","LÚS","MAI","MÁL","MEN","MÚS","NÁA","NÆR","NEI","NEV","NØS","NÓT","NØT","ØÐI","ÓDN","ØKS","ONT","ORÐ","ØRN","RÁS","RÍS","RÓT","SÁR","SÍL","SJÁ","SÓL","SÓS","SUM","TAÐ","TÆR","TAK","TAL","TIL","TOG","TÚN","ULL","UPP","VÆL","VÁR","VIÐ","VÍK","VÍN","VIT","VÓN","ÝLA","LÓG"};
    }

    /// <summary>
    /// Returns four-letter words, one array per call like the other setup methods, in uppercase
    /// with Faroese letters such as Ð, Ø and Æ.
    /// </summary>
    public string[] setup_4letters()
    {
        return new string[] {"ABBI","ÁÐUR","AKUR","ALDA","ANDA","ANDI","ANSA","ÁTTA","BAÐA","BÆÐI","BAKA","BARN","BEIN","BERA","BÍÐA","BJÓR","BLAÐ","BLÓÐ","BORÐ","BØRN","BØUR","BRÆV","BYGD","BÝUR","DÁMA","DÁTA","DJÚP","DØMI","EIGA","ELLA","ENDA","EPLI","EVNI","EYGA","FARA","FERÐ","FIMM","FLÓÐ","FØLA","FÓLK","FRAM","FÚKA","FÝRA","FYRI","FYRR","FÝRS","GÁVA","GEIT","GERA","GEVA","GITA","GJØR","GLAS","GLÓÐ","GÓLV","GØTA","GULL","HÆDD","HANI","HANN","HATA","HAVA","HAVI","HAVN","HEIM","HILL","HITI","HJÓL","HØLL","HØNA","HOND","HORN","HOSA","HØVD","HURÐ","HVAR","HVAT","HVØR","ÍSUR","JAGA","JARN","JØRÐ","JULI","JUNI","KAVA","KAVI","KIPS","KJØT","KLÁR","KÓKA","KØKA","KOMA","KONA","KORT","KÚGV","KURV","LÆRA","LAMB","LAND","LEKA","LESA","LÍÐA","LÍNA","LÍTA","LIVA","LJÓS","LOGN","LÓGV","LØTA","LUFT","LÝTT","MÁNI","MARS","MOLD","MØTA","MYND","NÁTT","NAVN","NEMA","NÓGV","NULL","NÝRA","NÝTA","OFTA","ØKIL","OKSI","ØKSL","OLJA","OMAN","OMMA","ONKI","OPIÐ","ØSKA","OYRA","PÁPI","PÚRA","PYNT","RÁUR","REGN","REKA","RÍÐA","RÍKI","RÍSA","RITA","RÓMI","ROSS","RÚKA","RÝPA","SAFT","SALT","SANG","SÁPA","SAVN","SEGL","SEKS","SERA","SETA","SÍÐA","SIGA","SILD","SIRM","SITA","SJEY","SJÓN","SKÁK","SKÁL","SKÁP","SKIL","SKÓG","SMØR","SOFA","SØGA","SONG","SOVA","SPOR","STØÐ","SÚGV","SÚLA","SUND","SVÍN","SYND","TÆNA","TAKK","TALV","TEIR","TENN","TÍMI","TING","TOGA","TOKA","TÓLV","TONN","TORA","TOSA","TROL","UGLA","UPSI","VAÐA","VÁPN","VASK","VATN","VERA","VERK","VESI","VEVA","VIGA","VIKA","VÍSA","VITA","VØRR","YRKI","YVIR"};
    }

    /// <summary>
    /// Returns five-letter words, with the same per-call array and casing as the shorter lists.
    /// </summary>
    public string[] setup_5letters()
    {
        return new string[] {"ÆTLAN","AFTAN","AFTUR","AKKER","ALDRI","ALDUR","ALLUR","ALNET","ALTÍÐ","ÁLVUR","ANNAR","APRÍL","ARMUR","ÁTJAN","BÁTUR","BIÐJA","BILUR","BINDA","BJÓÐA","BJØRK","BLÁSA","BLÁUR","BLÍVA","BLÓMA","BLUSA","BRÆÐA","BREYÐ","BRÓTA","BRÚGV","BRÚKA","BRÚSA","BÚGVA","BÚKUR","BYRJA","DAGUR","DALUR","DANSA","DIDDA","DRAGA","DREKI","DRÍVA","DROPI","DÚGVA","DÚKUR","EFTIR","EITUR","ELDUR","ELGUR","ELSKA","EYDNA","FALLA","FESTA","FINNA","FISKA","FJALL","FJØLL","FJØRA","FLAGG","FLÓKI","FLÓTA","FÓTUR","FØTUR","FRÍUR","FRÚGV","FRUKT","FYRST","GAMAL","GANGA","GENTA","GJÓGV","GLÍÐA","GÓÐUR","GONGA","GOYMA","GRÁTA","GRAVA","GRÍNA","GRÝTA","GULUR","HAGAR","HALDA","HAMAR","HANGA","HASIN","HÁTÍÐ","HÁVUR","HENDA","HERUR","HESIN","HEVND","HEYST","HIGAR","HÓAST","HØGRA","HØGUR","HOPPA","HOYRA","HUGSA","HÝRUR","ÍMÓTI","ÍTRIV","JÁTTA","JAVNT","JØKUL","KAFFI","KALLA","KAMAR","KANNA","KASTA","KENNA","KETIL","KETTA","KEYPA","KJÓLI","KLÍVA","KLÓGV","KLÓRA","KODDI","KØKUR","KØLIN","KÓPUR","KOSTA","KOYRA","KRÁKA","KRÚNA","KRÚSS","KUBBI","KUNNA","KVØÐA","KYSSA","LABBI","LÁGUR","LAMPA","LEIGA","LEITA","LEYPA","LIÐUR","LISTI","LÍTIL","LIVUR","LOÐIN","LÓMUR","LOPPA","LOYVA","LÚGVA","LUNDI","LUNGA","LURTA","LUTUR","MAÐUR","MÁRUR","MATUR","MEÐAN","MEIRA","MEYRA","MJØDN","MJÓLK","MÓÐIR","MÓÐUR","MUÐUR","MÚSLI","NAKAR","NAKIN","NIÐAN","NIÐUR","NJÓSA","NJÓTA","NUDLA","ÓFØRA","ÓHAPP","OMANÁ","ONKUR","ORDAN","ORMUR","OYGGJ","PANNA","PIPAR","PLÓGV","PRÁTA","PRÓGV","PYLSA","RÆKJA","RÆTTA","REGNA","REIKA","RENNA","RÍKUR","RITIL","RJÓTA","RÓKUR","ROYNA","SAÐIL","SALAT","SAMAN","SEINT","SELJA","SENDA","SEYMA","SÍÐAN","SIÐUR","SIGLA","SIGUR","SILKI","SKAÐI","SKEGG","SKERA","SKÍNA","SKRIÐ","SKÚLI","SLÍTA","SMÍLA","SNÁVA","SONUR","SØTUR","SPÆLA","SPÆTA","SPJÓT","SPONG","STAMA","STÍGA","STØÐA","STOVA","SUÐUR","SUKUR","SÚPAN","SÚRUR","SVALA","SVARA","SVÍÐA","SVØRÐ","SYNDA","TANKI","TEKNA","TELDA","TELJA","TEPPI","TJALD","TJÚGU","TOMAT","TÓMUR","TØRVA","TOYMI","TRIÐI","TRØLL","TRÚGV","TRÝSS","TURKA","TVEIR","TYRLA","TÝSKT","TYSTA","ÚLVUR","UNDIR","UNDUR","UNGUR","UTTAN","VAFLA","VAKSA","VAKUR","VANDI","VASKA","VÁTUR","VEÐUR","VEGUR","VEKJA","VERÐA","VETUR","VIÐUR","VÍÐUR","VINUR","VIRKI","VØDDI","YRKJA"};
    }

    /// <summary>
    /// Returns six-letter words, the longest length any setup method offers.
    /// </summary>
    public string[] setup_6letters()
    {
        return new string[] {"ÁÐRENN","AFTANÁ","ALBOGI","ALDRIN","ANDLIT","ANSJÓS","ÁRALAG","ÁRSTÍÐ","ÁSTØÐI","AUGUST","AVFALL","AVTØKA","BEIGGI","BEINUR","BILHÚS","BÍLIGT","BISPUR","BJARGA","BÓLKUR","BØRKUR","BRENNA","BRESTA","BRINGA","BRÓÐIR","BROYTA","BRÚNUR","BUKSUR","BUSSUR","BYGGJA","BYLGJA","DANSUR","DEIGGJ","DEYÐUR","DEYMUR","DEYVUR","DISKIL","DÓTTIR","DREKKA","DROYMA","EDIKUR","EINGIL","EINGIN","EISINI","ELLIVU","ELVERK","ENSKUR","EVSTUR","EYSTUR","FALKUR","FASTIR","FEITUR","FELDUR","FESKUR","FILMUR","FIMTAN","FINGUR","FISKUR","FITTUR","FJØÐUR","FJÓRÐI","FLØSKA","FLÚGVA","FOSSUR","FRÆGUR","FRIÐUR","FUGLUR","FULLUR","GARÐUR","GESTUR","GJALDA","GLAÐUR","GLOYMA","GÓÐSKA","GREINA","GRØNUR","HÁLSUR","HÁLVUR","HARÐUR","HARVIÐ","HAVØRN","HEIMUR","HEITUR","HEPPIN","HESTUR","HEYKUR","HJÁLPA","HJARTA","HÓSDAG","HÓTTAN","HOYGGJ","HUNDUR","HVALUR","HVÍTUR","HVUSSU","ÍKORNI","ÍRSKUR","JANUAR","JAVNUR","JOGURT","KALDUR","KIRKJA","KJØLUR","KLÆÐIR","KLOKKA","KNÍVUR","KONGUR","KOPPUR","KRÍGGJ","KRÓKUR","KVINNA","LÆRARI","LAKSUR","LAMPUR","LANGUR","LEGGJA","LERKUR","LEYKUR","LIGGJA","LJÓSUR","LJÓTUR","LÝSING","MENTAN","MERKIÐ","MJÓLKA","MJØRKI","MORGUN","MOSTIR","MYRKUR","NÆSTUR","NÍGGJU","NÍTJAN","NORÐUR","ÓGILDA","PAPPÍR","PARTUR","PENNUR","POPPUR","POTTUR","PRÍSUR","PRÚÐUR","RÆDDUR","RAVNUR","REYÐUR","RINGJA","RINGUR","RØREGG","ROYKUR","RUNDUR","RYGGUR","SANDUR","SANGUR","SARDIN","SEKUND","SEYÐUR","SILVUR","SITRÓN","SJAMPO","SJÚKUR","SKÁLIR","SKIFTA","SKILJA","SKJÓRA","SKÓGUR","SKRIVA","SKUFFA","SKUMPA","SKÝGGJ","SLANGA","SMAKKA","SMÁTTA","SMYRIL","SNIGIL","SNÚGVA","SOPPUR","SPEGIL","SPYRJA","STANDA","STAVUR","STIVLI","STÓLUR","STÓRUR","STRÍÐA","SUMMAR","SVANUR","SVIMJA","SVØRJA","SYSTIR","TÆNARI","TEINUR","TÍGGJU","TILTAK","TORNUR","TOSKUR","TRAPPA","TUNGUR","TUNNIL","TURRUR","TÝSDAG","UMSETA","ÚTVARP","VAKTIL","VANLIG","VEÐRUR","VEIKUR","VESTUR","VILLUR","VINDUR","VISSUR","VONGUR","YRKING"};
    }

    /// <summary>
    /// Must equal the number of distinct levels GetFixedLevel can build, currently 1 to 12, because
    /// any other number falls through to level 12.
    /// </summary>
    public int GetNumberOfFixedLevels()
    {
        return 12;
    }

    /// <summary>
    /// In every level the words are in order of non-decreasing length, and the layout splits at
    /// each 9 into exactly as many groups as there are words. The numbers in each group rise, and
    /// each is smaller than the letter count of the matching word. For example, level 2 gives
    /// groups {2}, {1} and {0, 5} for KÚGV, HEYKUR and VONGUR, and 5 is below VONGUR's six letters.
    /// Edits should keep these rules, since the arrays go straight to Level without checks.
    /// </summary>
    public Level GetFixedLevel(int levelNumber) {
        if (levelNumber == 1) {
            string[] words = { "RÓT", "EYGA", "AFTAN" };
            // The 9s split this into groups {1}, {0} and {2}, one for each of RÓT, EYGA and AFTAN.
            int[] layout = { 1, 9, 0, 9, 2 };
            // The id passed is 1000 plus the level number, here 1001, and level 1 is the only one
            // built with the flag set to true.
            return new Level(words, layout, 1001, true);
        } else if (levelNumber == 2) {
            string[] words = { "KÚGV", "HEYKUR", "VONGUR" };
            int[] layout = { 2, 9, 1, 9, 0, 5 };
            return new Level(words, layout, 1002, false);
        } else if (levelNumber == 3) {
            string[] words = { "VÍN", "HAVN", "DÓTTIR" };
            int[] layout = { 2, 9, 3, 9, 1, 4 };
            return new Level(words, layout, 1003, false);
        } else if (levelNumber == 4) {
            // From level 4 on, every level has four words and four layout groups instead of three.
            string[] words = { "ONT", "ÚLVUR", "PYLSA", "TJÚGU" };
            int[] layout = { 0, 9, 3, 9, 2, 3, 9, 3 };
            return new Level(words, layout, 1004, false);
        } else if (levelNumber == 5) {
            string[] words = { "KÓR", "VATN", "VEÐUR", "SUMMAR" };
            int[] layout = { 1, 9, 2, 9, 0, 1, 9, 2 };
            return new Level(words, layout, 1005, false);
        } else if (levelNumber == 6) {
            string[] words = { "TÚN", "MOLD", "OYGGJ", "BRÚNUR" };
            int[] layout = { 0, 9, 2, 9, 0, 3, 4, 9, 1, 4 };
            return new Level(words, layout, 1006, false);
        } else if (levelNumber == 7) {
            string[] words = { "VIKA", "SØGA", "SKEGG", "SPÆLA" };
            int[] layout = { 2, 9, 0, 3, 9, 1, 2, 9, 2, 4 };
            return new Level(words, layout, 1007, false);
        } else if (levelNumber == 8) {
            string[] words = { "ANDA", "ÁLVUR", "GENTA", "BILHÚS" };
            // Each group here has two numbers: {1, 3}, {1, 4}, {0, 4} and {2, 4}, and each number
            // is below the length of its word, for example 3 below ANDA's four letters.
            int[] layout = { 1, 3, 9, 1, 4, 9, 0, 4, 9, 2, 4 };
            return new Level(words, layout, 1008, false);
        } else if (levelNumber == 9) {
            string[] words = { "HANI", "LEYPA", "LEYKUR", "SOPPUR" };
            // The third group {1, 2, 4} is the only group of three numbers before level 12. It
            // belongs to LEYKUR, which has six letters.
            int[] layout = { 2, 9, 0, 3, 9, 1, 2, 4, 9, 2, 5 };
            return new Level(words, layout, 1009, false);
        } else if (levelNumber == 10) {
            string[] words = { "BYGD", "BJØRK", "ALBOGI", "KLOKKA" };
            int[] layout = { 0, 2, 9, 1, 4, 9, 1, 3, 9, 0, 3, 5 };
            return new Level(words, layout, 1010, false);
        } else if (levelNumber == 11) {
            string[] words = { "ORÐ", "MAÐUR", "VILLUR", "FESKUR" };
            int[] layout = { 0, 2, 9, 1, 3, 9, 1, 3, 9, 0, 2, 5 };
            return new Level(words, layout, 1011, false);
        } else {
            string[] words = { "HÁVUR", "FISKA", "REYÐUR", "HEIMUR" };
            // Groups {1, 3}, {0, 3}, {2, 5} and {0, 2, 3} match HÁVUR, FISKA, REYÐUR and HEIMUR.
            // The 5 fits only because REYÐUR has six letters.
            int[] layout = { 1, 3, 9, 0, 3, 9, 2, 5, 9, 0, 2, 3 };
            // Id 1012 keeps the 1000 plus level number pattern even though this branch also serves
            // numbers outside the range.
            return new Level(words, layout, 1012, false);
        }
    }
}
