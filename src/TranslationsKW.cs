/// <summary>
/// Implements the ITranslation texts for this language as getter-only properties. Each returns a
/// fixed literal, and the class holds no state, so values never change between calls. Many entries
/// are left in English, including the medal names, difficulty labels and several purchase and
/// rating messages. A number of properties repeat the same text.
/// </summary>
public class TranslationsKW : ITranslation {
	public string Coins {
		get {
			return "bathow";
		}
	}
	/// <summary>
	/// Two spaces come before the \n line break, so the first line of the returned text ends in
	/// trailing whitespace.
	/// </summary>
	public string DevelopedRalteZo {
		get{
			return "Displegys gans  \nBRIGHT PIXEL GAMES";
		}
	}
	public string Play{
		get {
			return "Gwari"; 
		}
	}
	public string Level{
		get {
			return "Nivel";
		}
	}
	public string Hint{
		get {
			return "hynt";
		}
	}
	public string Hints {
		get {
			return "hyntys";
		}
	}
	public string LevelCompleted{
		get {
			return "Nivel kowlwrys!";
		}
	}
	public string Settings{
		get {
			return "Desedhansow";
		}
	}
	public string Sound{
		get {
			return "Son";
		}
	}
	public string Music{
		get {
			return "Musik";
		}
	}
	public string HowToPlay{
		get {
			return "Fatel wari";
		}
	}
	public string FollowFacebook{
		get {
			return "Follow us on Facebook";
		}
	}
	public string Contact {
		get{
			return "Contact";
		}
	}
	public string Next{
		get {
			return "Nessa";
		}
	}
	public string Shop{
		get { 
			return "gwerthji";
		}
	}
	/// <summary>
	/// Popular returns this same text.
	/// </summary>
	public string MostPopular  {
		get {
			return "gerys-da";
		}
	}
	public string Video{
		get {
			return "gwydhyow";
		}
	}
	/// <summary>
	/// TipVideo and TipButtonVideo repeat this text exactly.
	/// </summary>
	public string WatchVideo {
		get {
			return "Mir orth gwydhyow";
		}
	}
	public string Share {
		get {
			return "kevredna";
		}
	}
	public string RemoveAds {
		get {
			return "Dilea argemmynnow";
		}
	}
	public string RestorePreviousPurchases  {
		get {
			return "Daswra prenasow kyns";
		}
	}
	public string FreeCoins  {
		get {
			return "free coins";
		}
	}
	public string Free {
		get {
			return "heb kost" ;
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
	/// InstructionsExplanation returns this exact sentence too, just as Instructions repeats
	/// HowToPlay.
	/// </summary>
	public string HowToPlayDescription{
		get {
			return "Drayl an lytherennow ha kavos an geryow";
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
			return "Yeth an ger";
		}
	}
	public string SystemLanguage{
		get {
			return "Yeth an system";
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
	/// Returns string.Empty, whereas the three explanation getters near the end of this class
	/// return a single space.
	/// </summary>
	public string SystemLanguageExplanation {
		get{
			return string.Empty;
		}
	}
	public string Instructions {
		get {
			return "Fatel wari";
		}
	}
	public string InstructionsExplanation {
		get{
			return "Drayl an lytherennow ha kavos an geryow";
		}
	}
	public string Tip {
		get{
			return "Hint";
		}
	}
	public string TipVideo {
		get{
			return "Mir orth gwydhyow";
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
	public string TipRate {
		get {
			return "Ty a allsa agan gweres mar kyll’ta merkya agan app";
		}
	}
	public string TipButtonVideo {
		get {
			return "Mir orth gwydhyow";
		}
	}
	public string TipButtonReview {
		get {
			return "Give a review";
		}
	}
	public string TipEarnedFromVideo {
		get{
			return "Ty a dhendilas bathow moy!";
		}
	}
	/// <summary>
	/// The XXX token is returned unchanged; this getter inserts no count.
	/// </summary>
	public  string ThanksForPurchasingXCoins {
		get{
			return  "Thanks for purchasing XXX coins"; 
		}
	}
	public string OKText{
		get {
			return  "OK"; 
		}
	}
	public string ThanksPurchase{
		get {
			return "Thanks for your purchase";
		}
	}
	public string PurchaseRestored{
		get {
			return "Your purchase has been restored";
		}
	}
	public string PurchaseFailed{
		get {
			return "Something went wrong, please try again later.";
		}
	}
	/// <summary>
	/// Advertisement returns the same text.
	/// </summary>
	public string Ad {
		get {
			return "Ad";
		}
	}
	public string RateTitle {
		get{
			return "Do you like the game?";
		}
	}
	public string RateMessage {
		get{
			return "Please rate our app";
		}
	}
	public string RateConfirmation{
		get{
			return "Rate";
		}
	}
	public string RateLater{
		get{
			return "Later";
		}
	}
	public string Popular{
		get {
			return "gerys-da";
		}
	}
	/// <summary>
	/// Returns a single space, not string.Empty. As a result, string.IsNullOrEmpty is false and
	/// string.IsNullOrWhiteSpace is true for these three getters, and a Length check sees one
	/// character.
	/// </summary>
	public string GameLanguageExplanation {
		get{
			return " ";}
	}
	public string SystemLanguageShortExplanation {
		get{
			return " ";}
	}
	public string GameLanguageShortExplanation {
		get{
			return " ";}
	}
	public string Advertisement{
		get{
			return "Ad";
		}
	}
	/// <summary>
	/// Unlike the IS class, WatchWords and WatchWordsAndMeanings return different texts here.
	/// </summary>
	public string WatchWords{
		get{
			return "View the words";
		}
	}
	public string WatchWordsAndMeanings{
		get{
			return "View the words and meanings";
		}
	}
	/// <summary>
	/// Same question mark as the other translation classes.
	/// </summary>
	public string NoMeaning{
		get {
			return "?";
		}
	}
}
