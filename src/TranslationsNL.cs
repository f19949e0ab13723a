/// <summary>
/// Provides the Dutch texts of ITranslation through getter-only properties, each returning one
/// constant literal. The class keeps no fields, so repeated or out-of-order reads always give the
/// same strings. Unlike the other translation classes shown, SystemLanguageExplanation carries real
/// text, while the remaining explanation getters return string.Empty. The medal, difficulty and
/// several tip labels are left in English.
/// </summary>
public class TranslationsNL : ITranslation {
	public string Coins {
		get {
			return "munten";
		}
	}
	/// <summary>
	/// The \n escape breaks the returned text onto two lines.
	/// </summary>
	public string DevelopedRalteZo {
		get{
			return "Ontwikkeld door \nBRIGHT PIXEL GAMES";
		}
	}
	public string Play{
		get {
			return "speel"; 
		}
	}
	public string Level{
		get {
			return "level";
		}
	}
	public string Hint{
		get {
			return "hint";
		}
	}
	public string Hints {
		get {
			return "hints";
		}
	}
	public string LevelCompleted{
		get {
			return "Level Voltooid!";
		}
	}
	public string Settings{
		get {
			return "Instellingen";
		}
	}
	public string Sound{
		get {
			return "Geluid";
		}
	}
	public string Music{
		get {
			return "Muziek";
		}
	}
	public string HowToPlay{
		get {
			return "Spelregels";
		}
	}
	public string FollowFacebook{
		get {
			return "Volg ons op Facebook";
		}
	}
	public string Contact {
		get{
			return "Contact";
		}
	}
	public string Next{
		get {
			return "Volgende";
		}
	}
	public string Shop{
		get { 
			return "Munten Winkel";
		}
	}
	/// <summary>
	/// Differs from Popular only by a trailing space and exclamation mark, so the two keys are not
	/// interchangeable.
	/// </summary>
	public string MostPopular  {
		get {
			return "Populair !";
		}
	}
	public string Video{
		get {
			return "video";
		}
	}
	public string WatchVideo {
		get {
			return "Bekijk een video";
		}
	}
	public string Share {
		get {
			return "delen";
		}
	}
	public string RemoveAds {
		get {
			return "verwijder reclame";
		}
	}
	public string RestorePreviousPurchases  {
		get {
			return "aankopen herstellen";
		}
	}
	public string FreeCoins  {
		get {
			return "gratis munten";
		}
	}
	public string Free {
		get {
			return "gratis" ;
		}
	}
	public string Buy {
		get {
			return "Koop";
		}
	}
	public string NewMedalEarned {
		get {
			return "Nieuw medaille verdiend";
		}
	}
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
	/// <summary>
	/// The sentence ends with a trailing space. It is also longer and worded differently from
	/// InstructionsExplanation, which returns English text.
	/// </summary>
	public string HowToPlayDescription{
		get {
			return "Sleep de letters naar de lege plaatsen en vind de woorden die we zoeken. Gebruik een hint als je vastzit. Je kunt extra muntjes verdienen door woorden met een sterretje snel te vinden ";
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
			return "Woordenlijst Taal";
		}
	}
	public string SystemLanguage{
		get {
			return "Systeem Taal";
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
	/// The only non-empty SystemLanguageExplanation among the translation classes shown. It refers
	/// to the word-list language setting for playing in another language.
	/// </summary>
	public string SystemLanguageExplanation {
		get{
			return "Wijzig de menu taal. Verander de Woordenlijst Taal als je in een andere taal wilt spelen";
		}
	}
	/// <summary>
	/// Same text as HowToPlay.
	/// </summary>
	public string Instructions {
		get {
			return "Spelregels";
		}
	}
	public string InstructionsExplanation {
		get{
			return "Please drag the tiles to the open spaces to form words horizontally. Use a hint if stuck.";
		}
	}
	public string Tip {
		get{
			return "Tip";
		}
	}
	/// <summary>
	/// Longer than WatchVideo and TipButtonVideo, which each hold their own shorter wording here.
	/// </summary>
	public string TipVideo {
		get{
			return "Bekijk een video voor gratis munten";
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
	/// TipRate, RateMessage and TipButtonReview each have separate wording in this class, unlike
	/// the IS class, where all three share one sentence.
	/// </summary>
	public string TipRate {
		get {
			return "We vinden het prettig als u ons spel een waardering zou willen geven";
		}
	}
	public string TipButtonVideo {
		get {
			return "Bekijk Video";
		}
	}
	public string TipButtonReview {
		get {
			return "geef een review";
		}
	}
	public string TipEarnedFromVideo {
		get{
			return "je hebt extra munten verdiend!";
		}
	}
	/// <summary>
	/// XXX stays in the returned text, since the getter has no parameter for the coin count.
	/// </summary>
	public  string ThanksForPurchasingXCoins {
		get{
			return  "Bedankt voor het kopen van XXX munten"; 
		}
	}
	public string OKText{
		get {
			return  "OK"; 
		}
	}
	public string ThanksPurchase{
		get {
			return "Bedankt voor uw aankoop";
		}
	}
	public string PurchaseRestored{
		get {
			return "Aankoop hersteld !";
		}
	}
	public string PurchaseFailed{
		get {
			return "Er is iets mis gegaan, probeer het later nogmaals";
		}
	}
	/// <summary>
	/// Advertisement returns the same word.
	/// </summary>
	public string Ad {
		get {
			return "Reclame";
		}
	}
	public string RateTitle {
		get{
			return "Vind je dit spel leuk?";
		}
	}
	public string RateMessage {
		get{
			return "Geef onze app een waardering";
		}
	}
	public string RateConfirmation{
		get{
			return "Waardeer";
		}
	}
	public string RateLater{
		get{
			return "Later";
		}
	}
	public string Popular{
		get {
			return "Populair";
		}
	}
	/// <summary>
	/// Returns string.Empty rather than the single space used in the KW class, so
	/// string.IsNullOrEmpty is true for these three getters.
	/// </summary>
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
			return "Reclame";
		}
	}
	public string WatchWords{
		get{
			return "Bekijk de woorden";
		}
	}
	public string WatchWordsAndMeanings{
		get{
			return "Bekijk de woorden en betekenis";
		}
	}
	/// <summary>
	/// Returns a lone question mark, as in the other classes.
	/// </summary>
	public string NoMeaning{
		get {
			return "?";
		}
	}
}
