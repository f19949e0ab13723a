/// <summary>
/// Supplies lists of Dutch words of three, four, five and six letters, and a set of twelve puzzle
/// levels written out by hand, through the IWords methods. Each setup method builds a new array
/// from a literal and returns it, so nothing is cached and no state is shared between calls.
/// GetFixedLevel maps a level number to a new Level made from literal words, an int array, an id
/// and a flag. GetNumberOfFixedLevels reports how many of those numbers the branch chain covers.
/// The fixed levels never read the word lists, so either part can be edited without affecting the
/// other.
/// </summary>
public class WordsDutch : IWords
{
    //--- 3 letter words ---
    public string[] setup_3letters()
    {
        // Builds a new array from the literal on every call, so a caller can shuffle, sort or
        // overwrite the result without changing what the next call returns; the cost is that the
        // whole list is allocated again each time. The entries are lowercase, and nothing here
        // trims, filters or checks their length, so a word added with the wrong length or case
        // reaches callers unchanged.
        return new string[]{"aal","aan","aap","aas","alg","als","ark","arm","bad","bak","bar","bas","bed","bek","bel","bes",
                            "bid","big","bij","bil","bod","bok","bol","bon","bos","cel","cup","dag","dal","dam","dar","das",
                            "dat","dek","dit","dof","dol","dop","dun","duo","duw","eed","een","eer","ego","eik","elf","els",
                            "ene","eng","erf","erg","fan","fax","fee","fel","fit","fut","gat","gek","gel","gok","gom","gul",
                            "hak","hal","ham","heg","hei","hek","hel","hem","hen","hes","het","hij","hik","hip","hit","hoe",
                            "hof","hok","hol","hop","hun","hut","jam","jas","jij","jou","juf","kam","kan","kap","kar","kas",
                            "kat","kei","kil","kin","koe","kok","kom","kop","kou","kus","laf","lak","lam","lap","las","lat",
                            "lef","les","lip","lof","lol","los","lot","lui","lus","luw","maf","mal","mam","man","mat","mee",
                            "mei","mes","mij","min","mis","mix","moe","mok","mol","mos","mot","mus","nar","nat","nee","nek",
                            "nep","net","nog","nok","non","nou","nul","nut","oen","oer","oma","ons","oog","ook","oom","oor",
                            "opa","oud","pad","pak","pan","pap","pas","pen","per","pet","pil","pin","pit","pot","pup","put",
                            "qua","rad","ram","rap","ras","rat","ree","rek","rel","rem","ren","reu","rib","rif","rij","rit",
                            "rog","rok","rol","rug","rum","ruw","sap","set","sip","ski","sla","sof","sok","sol","som","spa",
                            "suf","sul","tak","tam","tap","tas","tel","ten","tij","tik","tin","tip","tof","tol","ton","top",
                            "tot","uil","uit","uur","vak","val","van","vee","ven","ver","vet","via","vin","vis","vla","vlo",
                            "vod","vol","vos","wak","wal","wat","weg","wei","wel","wet","wie","wig","wij","wit","wok","wol",
                            "zat","zeg","zen","zes","zet","zij","zin","zit","zon","zus"};
    }
	
	//--- 4 letter words ---
    public string[] setup_4letters()
    {
        // Same contract as the three-letter list: a fresh array per call and no validation. A word
        // belongs in this method only if it has exactly four letters, because nothing downstream
        // in this class sorts entries into the right list by length.
        return new string[]{"accu","aria","arts","atol","aula","auto","baai","baan","baas","baby","balg","balk","bami","band",
                            "bang","bank","bast","beek","beer","beet","berk","beuk","bier","biet","bijl","bink","blad","blij",
                            "blok","bluf","boef","boeg","boei","boek","boel","boen","boer","bont","boog","boom","boon","boor",
                            "boos","boot","bord","borg","bout","bouw","brem","bres","brie","bril","brok","bron","bros","brug",
                            "buik","buil","cake","cent","chef","chic","daar","dame","dans","darm","dauw","deel","deuk","deur",
                            "diep","dier","dijk","ding","diva","doch","dodo","doei","doek","doen","dolk","dons","doof","dooi",
                            "doos","dorp","drie","drol","drop","druk","duel","duet","duif","duim","duin","duit","duur","echo",
                            "edel","eend","eens","eeuw","egel","eind","elan","emir","enig","eraf","erin","erna","erom","erop",
                            "erts","erwt","faam","fado","fase","ferm","fiat","fijn","film","flat","fles","foei","fooi","fort",
                            "fris","fuif","fuik","funk","fuut","gaaf","gaan","gaar","gala","galm","gans","gast","gauw","geel",
                            "geen","gein","geit","geld","geul","gids","gier","gift","goal","goed","golf","gong","goud","gram",
                            "grap","gras","gril","grip","grof","gros","grot","grut","gulp","guur","haai","haan","haar","haas",
                            "half","hard","hark","harp","hars","heet","heks","held","helm","hert","hesp","heup","heus","hier",
                            "hint","hoed","hoef","hoen","hond","honk","hoog","hooi","hoop","hout","huid","huis","huls","ibis",
                            "idee","idem","iets","inca","inkt","iris","jaar","jade","jeep","joch","jong","jouw","judo","juli",
                            "juni","jurk","kaak","kaap","kaas","kade","kaft","kalf","kalk","kalm","kans","kast","keel","keer",
                            "keet","kelt","kern","kers","kiem","kien","kier","kijk","kilo","kind","kist","klad","klam","klap",
                            "klas","klei","klem","klep","klif","klik","klim","klip","klok","klus","knal","knap","knar","knie",
                            "knik","knol","knop","knot","knus","koek","koel","kolk","kont","kooi","kool","koor","korf","kous",
                            "krab","krap","kras","krat","krom","krop","kruk","kuif","kuil","kuip","kuit","kurk","kuur","kwal",
                            "kwik","laag","laan","laat","lach","lama","lamp","land","lang","lans","lauw","lava","leek","leer",
                            "lees","lens","leuk","lied","lief","lier","lies","lift","lijf","lijm","link","lint","list","loep",
                            "logo","lomp","lont","lood","loom","loop","maal","maan","maar","maas","maat","mais","mama","mand",
                            "mank","mast","mede","meel","meer","meid","melk","memo","merg","merk","mest","meuk","mier","mijl",
                            "mijn","mijt","mild","mini","mint","mist","mits","mode","moed","moer","mond","mono","mooi","mouw",
                            "muil","muis","munt","muur","naaf","naam","naar","nauw","neef","neer","nerf","nest","neus","nier",
                            "niet","nijd","niks","noch","noot","nors","oase","ober","oker","olie","ooit","oord","oost","open",
                            "orde","orka","oven","over","ozon","paal","paar","pakt","palm","pand","park","paus","pauw","pech",
                            "peel","peer","pels","peuk","peul","piek","pier","pijl","pils","pink","pion","plak","plat","plek",
                            "plof","plug","plus","poel","poen","poet","polo","pols","pomp","pony","pook","poos","port","prei",
                            "pret","prik","pril","puin","punk","puur","quiz","raad","raaf","raak","raam","raar","rand","rank",
                            "rauw","reep","rein","rest","reus","riem","riet","rijk","rijm","ring","roem","roep","roes","rond",
                            "rood","rook","room","roos","rots","roze","ruig","ruim","ruis","rund","rups","rust","saga","saus",
                            "sein","sier","silo","slag","slak","slap","slee","slib","slim","slof","slok","slot","sluw","smak",
                            "smal","smid","smog","snee","snik","snip","snob","snor","snot","soda","soep","soes","sofa","soja",
                            "solo","soms","spek","spel","spil","spot","stad","staf","stal","stam","stap","star","stek","stel",
                            "stem","step","ster","stil","stof","stok","stom","stop","stro","stuk","stuw","taai","taak","taal",
                            "tand","tang","tank","taxi","team","teen","teer","telg","tent","term","test","thee","tien","tijd",
                            "tijm","tint","toch","toen","toer","toga","toko","tong","toon","touw","tram","tros","truc","trui",
                            "tuba","tuin","tulp","twee","type","uier","unie","vaag","vaak","vaas","valk","vast","veeg","veel",
                            "veen","veer","velg","vent","vest","veto","vier","vijf","vijg","vilt","vink","visa","vlag","vlam",
                            "vlek","vlot","vlug","voeg","voer","voet","volk","vonk","voor","vork","vorm","vouw","vrij","vuur",
                            "waas","wals","wand","wang","warm","week","weer","wens","werf","wesp","west","wieg","wiel","wier",
                            "wijd","wijn","wijs","wild","wilg","wind","wolf","wolk","worm","worp","woud","yoga","zaak","zaal",
                            "zalf","zalm","zand","zang","zeef","zeem","zeep","zeer","zelf","zich","ziek","ziel","zien","zijn",
                            "zilt","zink","zoen","zoet","zoon","zorg","zout","zuid","zuil","zuur","zwam"};
	}
	
	//--- 5 letter words ---
    public string[] setup_5letters()
    {
		// Returns the five-letter words as a new array, so any change a caller makes stays in that
		// caller's copy. Nothing is cached, and a caller that needs the list repeatedly can keep
		// its own reference instead of calling again, which avoids rebuilding the array each time.
		return new string[]{"aaien","abuis","actie","adder","afdak","afval","afwas","agent","akker","alarm","aldus","alert","alias",
                            "alibi","allen","alles","alpen","alsof","amber","ander","angel","angst","anijs","animo","anjer","anker",
                            "apart","appel","april","arena","arend","aroma","asbak","aster","atoom","avond","azijn","azuur","baard",
                            "baars","bajes","baken","bakje","balie","banjo","barok","baron","barst","basis","bazin","beeld","beest",
                            "begin","beide","beker","bende","beren","besef","beter","beton","beurs","bevel","beven","bever","bezem",
                            "bezig","bezit","bidon","bijna","bingo","bivak","bizar","bizon","blaag","blaar","blank","blauw","bleek",
                            "blind","bloei","bloem","blond","bodem","bonus","boord","boren","borst","boten","boter","boven","braaf",
                            "braam","brand","brein","breuk","brief","bries","broek","broer","brons","brood","broos","bruid","bruin",
                            "bruut","buren","buurt","cavia","cello","chaos","chips","clown","coach","cobra","dadel","daken","dalen",
                            "dames","datum","debat","deken","depot","deugd","dieet","diner","disco","divan","dopen","dopje","dorst",
                            "dosis","doven","dozen","draad","draai","draak","drama","droog","droom","druif","dutje","dwaas","dwars",
                            "dwerg","eerst","eigen","eikel","einde","eiwit","eland","elfje","emmer","engel","enkel","enorm","eraan",
                            "erbij","erger","erker","ermee","eruit","ervan","etage","fabel","fagot","fakir","farao","fauna","feest",
                            "fiets","filet","firma","fjord","flair","flank","flauw","flets","flora","fluit","folie","forel","fraai",
                            "fusie","galop","gamba","gamma","garde","garen","gaten","gazel","gazet","gazon","gebak","gebit","geest",
                            "geeuw","geluk","genie","genre","gerei","gerst","getal","getij","getto","geval","gevel","gewas","gezag",
                            "ginds","giraf","glans","gleuf","glimp","globe","gloed","graad","graaf","graag","graan","graat","grauw",
                            "greep","grens","griet","grijs","grind","groei","groen","groep","groet","grond","groot","gruis","gunst",
                            "haard","hagel","halen","hallo","halte","hamer","hapje","haven","haver","hecht","heden","heide","hekel",      
                            "hemel","heten","hevig","hitte","hoera","hoeve","hoezo","hoger","hokje","holte","hoofd","hoorn","hopen",
                            "horde","horen","hotel","hulde","humor","huren","idool","ieder","ijdel","ijsje","ijver","ijzel","ijzer",
                            "imago","imker","innen","innig","inzet","ivoor","jagen","jawel","jeugd","joker","juist","jumbo","kaars",
                            "kaart","kabel","kader","kadet","kajak","kamer","kanon","kapel","kapot","karaf","karma","kassa","kater",
                            "kegel","kerel","keren","kerst","ketel","keten","keuze","kever","kieuw","kiosk","klaar","klank","klauw",
                            "kleed","klein","klerk","kleur","klier","klink","klomp","klont","kluif","kluis","knaak","knaap","knars",
                            "kneus","knoop","knots","koala","koers","koets","kogel","koken","kolen","kolom","komma","koord","kopen",
                            "koper","kopje","kraag","kraai","kraal","kraam","kraan","kramp","krans","krant","kreet","krijt","kring",
                            "kroeg","kroon","kruid","kruik","kruis","kruit","kubus","kudde","kunde","kunst","kusje","kwaad","kwaal",
                            "kwark","kwast","kwijt","laars","lager","lamel","langs","larve","lasso","leden","leder","leeuw","lenig",
                            "lente","leren","lesje","leven","lever","lezen","lezer","libel","licht","lijst","links","liter","loket",
                            "loods","lopen","loper","lotus","lucht","luier","lunch","lusje","maand","maart","macho","macht","mager",
                            "magie","magma","maken","malen","mango","marge","markt","massa","maten","matig","media","meeuw","merel",
                            "meten","meter","metro","minus","model","mogen","moker","mokka","molen","morel","motel","motto","musea",
                            "naakt","naald","naast","nabij","nacht","nadat","nagel","navel","neder","negen","nemen","nevel","nicht",
                            "nieuw","nobel","nodig","nooit","noord","nylon","oasis","oever","oksel","olijf","omdat","omweg","onder",
                            "onzin","oogst","opera","oppas","opzet","opzij","orgel","otter","ouder","ovaal","paard","paars",
                            "panda","parel","pasen","pasje","pasta","patat","pater","pauze","peper","pesto","petje","pezen","piano",
                            "pinda","pioen","pizza","plank","plant","plein","plint","ploeg","plooi","pluim","pluis","poort","preek",
                            "prent","priem","prijs","prins","print","proef","prooi","pruik","pruim","puber","pupil","puree","putje",
                            "radar","raden","radio","rails","raken","raket","ranja","ratio","razen","rebel","recht","reden","reder",
                            "reeds","reeks","regel","regie","regio","rente","reuma","revue","rijen","rijst","riool","ritje","ritme",
                            "robot","roken","rokje","roman","ronde","route","rover","rugby","ruzie","sabel","saldo","salon","salto",
                            "salut","samba","sauna","scala","schat","schep","schil","schim","schip","schok","schol","schot","schuw",
                            "sfeer","shirt","sinds","sjaal","sjeik","slaaf","slaan","slaap","slang","slank","slede","sleep","sleuf",
                            "sleur","slijk","slijm","sloep","sloom","sloop","sloot","slurf","smaak","smoes","smurf","snaar","sneer",
                            "snoek","snoep","snoer","snuit","soort","spaak","spade","speer","speld","spier","spijs","spijt","spion",
                            "spoed","spons","spook","spoor","sport","sprei","staaf","staal","staan","staat","stage","stank","start",
                            "steeg","steek","steen","steil","sterk","steun","stier","stijf","stijl","stoep","stoer","stoet","stoom",
                            "stoot","storm","stout","straf","strak","strot","stunt","stuur","super","taart","tabak","tabel","taboe",
                            "tafel","tante","tarwe","teder","tegel","teken","tekst","tempo","tenor","tenue","terug","thema","thuis",
                            "tiran","titel","toast","tocht","toets","tonen","toren","traag","traan","trams","trede","trein","trend",
                            "troef","troep","troon","trouw","turbo","twijg","twist","vacht","vader","vanaf","varen","veter","video",
                            "villa","viool","virus","vlaai","vlees","vlier","vlies","vlijt","vloed","vloer","vocht","vogel","voogd",
                            "vorst","vraag","vrede","vroeg","vrouw","vuist","wacht","wafel","wagen","wagon","water","wegen","weide",
                            "weten","wezel","wilde","winst","wonen","woord","worst","zacht","zadel","zaden","zagen","zaken","zalen",
                            "zalig","zebra","zegel","zegen","zeker","zenuw","zetel","zeven","zijde","zoals","zodat","zodra","zomer",
                            "zover","zowat","zowel","zucht","zwaan","zwart","zweep","zwijn","zwoel"};
	}
	
	//--- 6 letter words ---
    public string[] setup_6letters()
    {
		// Six letters is the longest length any setup method here offers. It is also the longest
		// length used by the fixed levels below, as in strand or twaalf. Like the other lists, the
		// array is rebuilt from the literal on every call and is not checked.
		return new string[]{"aanbod","aantal","aardig","absurd","accent","achter","acteur","actief","ademen","afdruk","afslag",
                            "agenda","alleen","allure","alsnog","altaar","altijd","alvast","alweer","amulet","ananas","antiek","asfalt",
                            "aspect","atleet","augurk","auteur","averij","badjas","badpak","bagage","balkan","balkon","ballet",
                            "ballon","balpen","bamboe","banaan","bandje","banket","barman","bazaar","bedrag","beetje","begrip",
                            "bekend","beleid","bellen","bengel","bereik","bergaf","bergen","beroep","beslag","bessen","beugel",
                            "bewijs","bezoek","bijbel","bijeen","bijles","bijrol","bijtel","bijten","bikini","bikkel","biljet","billen",
                            "binden","binnen","bintje","bistro","bitter","blanco","blokje","blozen","boeien","boeken","boeket","boekje",
                            "boenen","boerin","borden","borrel","bosbes","bospad","bossen","bosuil","bouwen","bowlen","boycot",
                            "breken","buffel","buffet","buigen","buiten","bumper","bundel","bunker","burger","butler","cactus",
                            "camera","casino","cassis","censor","chalet","charme","chique","chroom","cijfer","cinema","circus",
                            "citaat","cognac","condor","coupon","cowboy","cruise","cursus","daarin","daarna","daarom","dakpan",
                            "daling","dammen","dansen","danser","debuut","deftig","dekbed","deksel","dertig","design","detail",
                            "dictee","dienen","dienst","diepte","dieren","diesel","dikkop","dingen","discus","distel","docent",
                            "dokter","dollar","domino","donker","dophei","dorpje","douane","dozijn","dragen","drogen","dromen",
                            "dromer","drukte","dubbel","duiken","durfal","duwtje","dynamo","echter","editie","eentje","eerder",
                            "eerste","eervol","eetbui","eeuwen","eeuwig","eiland","ekster","elders","elftal","elkaar","emotie",
                            "erdoor","erkend","eskimo","etappe","etiket","etmaal","europa","export","fabels","fakkel","feiten",
                            "figuur","filter","finale","fiscus","flater","flesje","folder","fooien","forens","fosfor","fouten",
                            "fraude","fregat","gaatje","galant","galmen","gangen","garage","gasten","gebaar","gebied","gebouw",
                            "gebrek","gedrag","geduld","geheel","geheim","gehoor","geinig","geiser","geldig","gelijk","geluid",
                            "gember","gemeen","genade","genoeg","gierig","gieter","giftig","gigant","gitaar","glazen","golven",
                            "gouden","gracht","gratie","gravin","gretig","gulden","halter","handig","hangop","hapjes","hardop",
                            "harnas","hartig","hartje","heelal","heilig","helaas","helder","hengel","herfst","hertog","hierin",
                            "hoeken","hoekje","hoeven","hoewel","hokjes","hommel","hondje","honger","honing","hoogte","horeca",
                            "houtje","ideaal","iedere","iemand","immuun","impact","impuls","indruk","ingang","inhoud","intact",
                            "intens","intiem","inworp","inzien","jaguar","jammer","jampot","jargon","jongen","jullie","jungle",
                            "junior","jurken","juweel","kabaal","kachel","kajuit","kalfje","kameel","kanaal","kaneel","kanjer",
                            "karper","karton","karwei","katoen","katrol","keizer","kennen","kennis","kermis","kerrie","ketjap",
                            "keuken","keurig","kievit","kiezel","kiezen","kiezer","kijker","kijkje","kikker","kippen","klagen",
                            "klasse","klaver","knagen","knecht","koepel","koffer","komeet","komiek","komijn","konijn","koning",
                            "koopje","kopbal","kopers","koppel","korrel","korter","kortom","kosmos","kosten","koster","kozijn",
                            "kracht","kroket","krokus","kroost","kunnen","kweken","laagje","lachen","lading","landen","langer",
                            "latijn","lawaai","lawine","leggen","leider","lekker","lengte","leraar","lesuur","letter","lezing",
                            "lieden","liedje","liefde","liefst","liever","liggen","limiet","limoen","linzen","lippen","lokaal",
                            "lokken","loting","lotion","mantel","marine","marmot","marter","matras","matrix","medium","meisje",
                            "mekaar","meloen","meneer","mening","mensen","mentor","metaal","meteen","meters","meting","meubel",
                            "mezelf","middag","middel","midden","mikken","milieu","minder","minuut","missen","missie","mistig",
                            "mobiel","modern","module","moeder","moedig","moeite","moeras","moment","morgen","mossel","motief",
                            "mouwen","muizen","museum","muziek","nadien","nadruk","najaar","namaak","namens","narcis","nectar",
                            "nekvel","netjes","nieuws","niveau","noemen","noemer","nuance","nummer","nuttig","object","oceaan",
                            "oevers","omelet","omhoog","omlaag","omroep","omtrek","ooglid","oogwit","opeens","oplage","opmars",
                            "opslag","optiek","opties","opvang","oranje","orgaan","orkaan","orkest","ouders","overal","pakken",
                            "pakket","paleis","panden","paniek","papier","parade","pardon","parfum","parket","partij","passen",
                            "passie","pastei","pastel","persen","perzik","pilaar","piloot","piraat","plaats","platen","plekje",
                            "plicht","podium","poedel","polder","portie","potvis","praten","premie","punten","puzzel","pyjama",
                            "python","radijs","ragout","ravijn","razend","recent","recept","rechts","redden","regels","reggae",
                            "regime","reizen","remmen","retour","rijden","rijzen","ringen","risico","rivaal","rivier","robijn","roepen",
                            "roeren","rollen","rondom","royaal","rucola","rugvin","rugzak","ruilen","ruimer","ruimte","ruiten",
                            "rusten","salade","saluut","sambal","satijn","satire","schaal","schaap","schaar","schade","schans",
                            "scheef","schelp","schema","scherm","scherp","schets","scheur","schijf","schild","schoen","school",
                            "schoon","schrap","schrik","schuin","schuur","sector","senaat","senior","servet","sherry","sigaar",
                            "simpel","single","sirene","siroop","slager","slalom","slapen","slecht","slepen","sluier","smaken",
                            "snavel","sneeuw","soepel","solide","sorbet","sparen","spatel","spelen","speler","spriet","sprint",
                            "sproet","sprong","spruit","staart","stadje","stapje","statig","status","steeds","stekel","stevig",
                            "stilte","straal","straat","straks","strand","streep","stress","stroom","studie","studio","stukje",
                            "sturen","succes","suiker","sultan","surfen","taille","talent","tandem","tanden","tapijt","tarbot",
                            "tarief","tataar","tekort","tellen","tennis","tenzij","terras","testen","teveel","tevens","ticket",
                            "tijden","tijdig","tijger","timing","toeter","toeval","tomaat","toneel","tonijn","topman",
                            "topper","totaal","tranen","treden","tricot","triomf","troela","troost","tropen","tuinen","tunnel",
                            "tussen","twaalf","uiteen","utopie","uurtje","vakken","vallen","valuta","vangst","vanuit","varens",
                            "varken","veelal","veilig","velden","venkel","vergen","vering","verlof","versie","versus","veruit",
                            "verzet","vetpot","vijand","vijver","vinden","vinger","violet","visnet","vissen","vitaal","vlucht",
                            "voegen","voelen","voeren","voeten","volgen","voluit","volume","vondst","vonnis","vooraf","vooral",
                            "voorop","vorige","vormen","vragen","vreemd","vriend","vrucht","vullen","waaier","waarde","waarin",
                            "waarna","waarom","wakker","walrus","walvis","wanden","warmte","wasbak","washok","wassen","welkom",
                            "wennen","wensen","wereld","werken","werven","whisky","wijzen","willen","wimper","winnen","winter",
                            "witlof","wolken","wonder","woning","wortel","zanger","zeekoe","zeeman","zeerob","zeggen","zeilen",
                            "zestig","zetten","zigzag","zijpad","zijweg","zilver","zingen","zinvol","zitten","zoeken","zoiets",
                            "zolang","zomaar","zondag","zonder","zorgen","zoveel","zozeer","zuiden","zuinig","zuivel","zuiver",
                            "zuster"};
	}
	
	//--- Puzzles for Normal player to play ---
	//--- To Aid with development ---
	//--- Do not delete or alter - only add! ---
	public int GetNumberOfFixedLevels()
	{
		// Twelve matches GetFixedLevel: eleven explicit tests for 1 to 11, plus the final else
		// that serves 12. Adding a level means raising this number and adding a branch ahead of
		// that else. Raising the number alone would send the new level number into the else, which
		// would quietly return a copy of level 12.
		return 12;
	}
	/// <summary>
	/// Walks an if/else chain of equality tests and returns a new Level from the first branch whose
	/// number matches. Nothing is validated: 0, negative numbers and anything above 12 all reach
	/// the final else and get level 12's data instead of an error. Callers should therefore keep
	/// levelNumber between 1 and GetNumberOfFixedLevels(). Every call builds new word and int
	/// arrays, so no two returned Levels share them.
	/// </summary>
	public Level GetFixedLevel(int levelNumber)
	{
		// Each test checks a different number, so the order of the tests does not change the
		// result. The one fixed point is the closing else, which must stay last because it catches
		// every number not matched above.
		if(levelNumber == 1) 
        {
			// Across all twelve branches the words are listed from shortest to longest, with equal
			// lengths allowed, and every length is between 3 and 6. Here the lengths are 3, 4 and
			// 5.
			string[] words = {"zon","spel","plant"}; 
			// Cut at each 9, this gives the runs {1}, {0} and {2}: three runs for three words.
			// Each value is below the length of its word: 1 < 3, 0 < 4 and 2 < 5. In every branch,
			// no value other than 9 goes above 5, so 9 never matches an ordinary entry, and no
			// array starts or ends with 9.
			int[] order = {1,9,0,9,2}; 
			// The id is 1000 plus the level number, a pattern every branch follows up to 1012. The
			// last argument is true in this branch only; levels 2 to 12 all pass false.
			return new Level(words, order, 1001,true);
        }
		else if(levelNumber == 2) 
		{
			// Still three words, as in level 1, but each length is one higher: 4, 5 and 6.
			string[] words = {"vork","zomer","strand"}; 
			// The runs are {2}, {1} and {0, 5}. The 5 in the last run is the largest value that
			// stays below strand's length of 6. This array has four non-9 values, one more than
			// level 1.
			int[] order = {2,9,1,9,0,5}; 
			return new Level(words, order, 1002, false);
		}
		else if(levelNumber == 3) 
		{
			// Lengths 3, 4 and 6, which shows that the lengths within a level need not be
			// consecutive.
			string[] words = {"vis","bord","twaalf"}; 
			// The runs are {2}, {3} and {1, 4}. Here 3 is the highest value that fits bord, whose
			// length is 4, and both 1 and 4 stay below twaalf's length of 6.
			int[] order = {2,9,3,9,1,4}; 
			// Level 3 is the last level with three words. Every level after it passes four words,
			// so its int array holds three 9s.
			return new Level(words, order, 1003, false);
		}
		else if(levelNumber == 4) 
		{
			// First four-word level. Two words share length 5 (regen and clown), so equal lengths
			// can sit side by side.
			string[] words = {"kop","vrij","regen","clown"}; 
			// Three 9s now give four runs: {0}, {3}, {2, 3} and {3}. The run for regen holds two
			// values in ascending order; every run in every level is strictly ascending, with no
			// repeats. The total of non-9 values rises to five.
			int[] order = {0,9,3,9,2,3,9,3}; 
			// The int arrays grow from five entries at level 1 to twelve at levels 10 to 12, and
			// never shrink from one level to the next. This level has eight.
			return new Level(words, order, 1004, false);
		}
        else if(levelNumber == 5) 
		{
			// Lengths 3, 4, 5 and 6: one word of each length the setup methods provide.
			string[] words = {"uur","dame","album","rivier"}; 
			// The runs are {1}, {2}, {0, 1} and {2}. That is five non-9 values, the same as level
			// 4, and the two-value run again falls on the five-letter word, album.
			int[] order = {1,9,2,9,0,1,9,2}; 
			return new Level(words, order, 1005, false);
		}
		else if(levelNumber == 6) 
		{
			// Two six-letter words, dromen and balkon, both sit at the end, which keeps the
			// lengths non-decreasing: 3, 4, 6, 6.
			string[] words = {"lip","jurk","dromen","balkon"}; 
			// The runs are {0}, {2}, {0, 3, 5} and {1, 4}. This is the first three-value run, on
			// dromen, and 0, 3 and 5 all lie below its length of 6. That makes seven non-9 values
			// in a ten-entry array.
			int[] order = {0,9,2,9,0,3,5,9,1,4}; 
			return new Level(words, order, 1006, false);
		}
		else if(levelNumber == 7) 
		{
			// No three-letter word appears here. The lengths are 4, 4, 5 and 5, so werf and duim
			// have the same length.
			string[] words = {"werf","duim","atlas","forel"}; 
			// The runs are {2}, {0, 3}, {1, 2} and {2, 4}. From this level on, a run with a single
			// value appears only in first position. For duim, with length 4, the largest value is
			// 3.
			int[] order = {2,9,0,3,9,1,2,9,2,4}; 
			return new Level(words, order, 1007, false);
		}
		else if(levelNumber == 8) 
		{
			// Lengths 4, 5, 5 and 6, with the two five-letter words feest and kaart next to each
			// other.
			string[] words = {"blad","feest","kaart","gitaar"}; 
			// The runs are {1, 3}, {1, 4}, {0, 4} and {2, 4}. Every run has two values, giving
			// eight non-9 values in an eleven-entry array.
			int[] order = {1,3,9,1,4,9,0,4,9,2,4}; 
			return new Level(words, order, 1008, false);
		}
		else if(levelNumber == 9) 
		{
			// Lengths 4, 5, 6 and 6, the same pattern as levels 10 and 12 would give if their
			// first word were four letters.
			string[] words = {"tulp","route","suiker","rugzak"}; 
			// The runs are {2}, {0, 3}, {0, 2, 4} and {2, 3}. The three-value run falls on suiker,
			// and 4 stays below its length of 6.
			int[] order = {2,9,0,3,9,0,2,4,9,2,3}; 
			return new Level(words, order, 1009, false);
		}
		else if(levelNumber == 10) 
		{
			// Lengths 4, 5, 6 and 6, the same length pattern as level 9.
			string[] words = {"vlot","angel","agenda","metaal"}; 
			// The runs are {0, 2}, {1, 4}, {1, 3} and {0, 3, 5}. That is nine non-9 values in
			// twelve entries, the most so far, and levels 11 and 12 keep exactly that size.
			int[] order = {0,2,9,1,4,9,1,3,9,0,3,5}; 
			return new Level(words, order, 1010, false);
		}
		else if(levelNumber == 11) 
		{
			// Lengths 3, 5, 6 and 6. Ham is the only three-letter word in levels 7 to 12.
			string[] words = {"ham","molen","liefde","koffie"}; 
			// The runs are {0, 2}, {1, 3}, {1, 3} and {0, 2, 5}. The values 0 and 2 fit within
			// ham's length of 3, and the last run ends at 5, just below koffie's length of 6.
			int[] order = {0,2,9,1,3,9,1,3,9,0,2,5}; 
			return new Level(words, order, 1011, false);
		}
		else//level 12
		{
			// Reached for 12 and for every number the earlier tests reject. Changing these words
			// or values therefore also changes what out-of-range numbers return. It is the only
			// level with no word shorter than five letters.
			string[] words = {"pasta","vlees","gezond","limoen"}; 
			// The runs are {1, 3}, {0, 3}, {2, 5} and {0, 2, 3}: nine non-9 values, the same as
			// levels 10 and 11. Each run stays below the lengths 5, 5, 6 and 6.
			int[] order = {1,3,9,0,3,9,2,5,9,0,2,3}; 
			// Id 1012 completes the run from 1001 to 1012. Continuing the pattern, a new level 13
			// in its own branch above this else would take 1013.
			return new Level(words, order, 1012, false);
		}
	}
}
