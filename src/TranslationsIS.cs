/// <summary>
/// Supplies the Icelandic texts of ITranslation, with some entries left in English, as getter-only
/// properties. Each getter returns one fixed string literal. The class has no fields or shared
/// state, so every read gives the same value and the order of access does not matter. Many
/// properties return text identical to another property, so a caller cannot tell those keys apart
/// by value alone.
/// </summary>
public class TranslationsIS : ITranslation {
	public string Coins {
		get {
			return "myntir";
		}
	}
	/// <summary>
	/// The \n escape embeds a line break, so the returned text spans two lines.
	/// </summary>
	public string DevelopedRalteZo {
		get{
			return "Þróað af \nBRIGHT PIXEL GAMES";
		}
	}
	public string Play{
		get {
			return "spila"; 
		}
	}
	public string Level{
		get {
			return "þrep";
		}
	}
	public string Hint{
		get {
			return "vísbending";
		}
	}
	/// <summary>
	/// Returns the same text as Hint, so the singular and plural labels read alike.
	/// </summary>
	public string Hints {
		get {
			return "vísbending";
		}
	}
	public string LevelCompleted{
		get {
			return "þrepi lokið!";
		}
	}
	public string Settings{
		get {
			return "Stillingar";
		}
	}
	public string Sound{
		get {
			return "Hljóð";
		}
	}
	public string Music{
		get {
			return "Music";
		}
	}
	public string HowToPlay{
		get {
			return "Hvernig á að spila";
		}
	}
	public string FollowFacebook{
		get {
			return "Líkaðu við okkur á facebook";
		}
	}
	public string Contact {
		get{
			return "Contact";
		}
	}
	public string Next{
		get {
			return "Næst";
		}
	}
	public string Shop{
		get { 
			return "Mynt búð";
		}
	}
	/// <summary>
	/// Shares its exact text with Popular further down.
	/// </summary>
	public string MostPopular  {
		get {
			return "vinsæll";
		}
	}
	public string Video{
		get {
			return "myndband";
		}
	}
	/// <summary>
	/// TipVideo and TipButtonVideo return this same text.
	/// </summary>
	public string WatchVideo {
		get {
			return "horfa á myndskeið";
		}
	}
	public string Share {
		get {
			return "share";
		}
	}
	public string RemoveAds {
		get {
			return "fjarlægja auglýsingar";
		}
	}
	public string RestorePreviousPurchases  {
		get {
			return "endurheimta kaup";
		}
	}
	public string FreeCoins  {
		get {
			return "Frí mynt";
		}
	}
	public string Free {
		get {
			return "Frí" ;
		}
	}
	public string Buy {
		get {
			return "Buy";
		}
	}
	public string NewMedalEarned {
		get {
			return "New Medal Earned";
		}
	}
	/// <summary>
	/// The fifteen medal names, Bronze1 through King3, are tier-plus-digit strings. They are
	/// identical in all three translation classes shown.
	/// </summary>
	public string Bronze1 {
		get {
			return "Bronze 1";
		}
	}
	public string Bronze2 {
		get {
			return "Bronze 2";
		}
	}
	public string Bronze3 {
		get {
			return "Bronze 3";
		}
	}
	public string Silver1 {
		get {
			return "Silver 1";
		}
	}
	public string Silver2 {
		get {
			return "Silver 2";
		}
	}
	public string Silver3 {
		get {
			return "Silver 3";
		}
	}
	public string Gold1 {
		get {
			return "Gold 1";
		}
	}
	public string Gold2 {
		get {
			return "Gold 2";
		}
	}
	public string Gold3 {
		get {
			return "Gold 3";
		}
	}
	public string Master1 {
		get {
			return "Master 1";
		}
	}
	public string Master2 {
		get {
			return "Master 2";
		}
	}
	public string Master3 {
		get {
			return "Master 3";
		}
	}
	public string King1 {
		get {
			return "King 1";
		}
	}
	public string King2 {
		get {
			return "King 2";
		}
	}
	public string King3 {
		get {
			return "King 3";
		}
	}
	public string HowToPlayDescription{
		get {
			return "Dragðu stafina í tóm svæði og finndu réttu orðin. Notaðu vísbendingu þegar þú ert fastur.";
		}
	}
	public string Easy{
		get { 
			return "Easy";
		}
	}
	public string Normal{
		get { 
			return "Normal"; 
		}
	}
	public string Hard{
		get { 
			return "Hard"; 
		}
	}
	public string GameLanguage{
		get {
			return "orðalista tungumál";
		}
	}
	public string SystemLanguage{
		get {
			return "kerfis tungumál";
		}
	}
	public string Difficulty {
		get {
			return "Difficulty";
		}
	}
	public string Rewards {
		get {
			return "Rewards"; 
		}
	}
	public string ChangeBackgrounds {
		get { 
			return "Theme"; 
		}
	}
	public string ChangeEveryXGames {
		get {
			return "Change every 3 games"; 
		}
	}
	public string ChangeEveryDay {
		get {
			return "Change daily"; 
		}
	}

	/// <summary>
	/// Returns string.Empty rather than null, so callers get a zero-length string.
	/// GameLanguageExplanation and both short explanation getters do the same here.
	/// </summary>
	public string SystemLanguageExplanation {
		get{
			return string.Empty;
		}
	}
	/// <summary>
	/// Same text as HowToPlay. InstructionsExplanation likewise repeats HowToPlayDescription word
	/// for word.
	/// </summary>
	public string Instructions {
		get {
			return "Hvernig á að spila";
		}
	}
	public string InstructionsExplanation {
		get{
			return "Dragðu stafina í tóm svæði og finndu réttu orðin. Notaðu vísbendingu þegar þú ert fastur.";
		}
	}
	public string Tip {
		get{
			return "Tip";
		}
	}
	public string TipVideo {
		get{
			return "horfa á myndskeið";
		}
	}
	public string TipDifficulty {
		get {
			return "Too easy or too hard? Adjust the difficulty from the settings menu";
		}
	}
	public string TipHint {
		get {
			return "Use a hint when stuck.";
		}
	}
	public string TipStars {
		get {
			return "Earn coins by getting stars";
		}
	}
	/// <summary>
	/// RateMessage and TipButtonReview return this identical sentence.
	/// </summary>
	public string TipRate {
		get {
			return "Vinsamlegast gefðu okkur einkunn eða umsögn um appið okkar";
		}
	}
	public string TipButtonVideo {
		get {
			return "horfa á myndskeið";
		}
	}
	public string TipButtonReview {
		get {
			return "Vinsamlegast gefðu okkur einkunn eða umsögn um appið okkar";
		}
	}
	public string TipEarnedFromVideo {
		get{
			return "Þú vannst auka mynt!";
		}
	}
	/// <summary>
	/// The literal token XXX is returned as is. The getter takes no argument, so this class never
	/// inserts the purchased amount.
	/// </summary>
	public  string ThanksForPurchasingXCoins {
		get{
			return "Takk fyrir viðskiptin ! XXX myntir"; 
		}
	}
	public string OKText{
		get {
			return "OK"; 
		}
	}
	public string ThanksPurchase{
		get {
			return "Takk fyrir viðskiptin !";
		}
	}
	public string PurchaseRestored{
		get {
			return "Your purchase has been restored";
		}
	}
	public string PurchaseFailed{
		get {
			return "Kaup mistókust";
		}
	}
	/// <summary>
	/// Advertisement returns the same short text.
	/// </summary>
	public string Ad {
		get {
			return "Ad";
		}
	}
	public string RateTitle {
		get{
			return "Líkar þér við appið okkar?";
		}
	}
	public string RateMessage {
		get{
			return "Vinsamlegast gefðu okkur einkunn eða umsögn um appið okkar";
		}
	}
	public string RateConfirmation{
		get{
			return "Já";
		}
	}
	public string RateLater{
		get{
			return "seinna";
		}
	}
	public string Popular{
		get {
			return "vinsæll";
		}
	}
	public string GameLanguageExplanation {
		get{
			return string.Empty;}
	}
	public string SystemLanguageShortExplanation {
		get{
			return string.Empty;}
	}
	public string GameLanguageShortExplanation {
		get{
			return string.Empty;}
	}
	public string Advertisement{
		get{
			return "Ad";
		}
	}
	/// <summary>
	/// WatchWordsAndMeanings returns this same text, so the two labels cannot be told apart here.
	/// </summary>
	public string WatchWords{
		get{
			return "sjáðu orðin";
		}
	}
	public string WatchWordsAndMeanings{
		get{
			return "sjáðu orðin";
		}
	}
	/// <summary>
	/// A single question mark, shared by all three translation classes shown.
	/// </summary>
	public string NoMeaning{
		get {
			return "?";
		}
	}
}
