/*
 * Implements ITranslation with fixed text for each UI label. Each getter returns a literal with no
 * side effects. Most entries are in Danish; some return English text as it stands, and a few are
 * blank or hold only a space. The property set matches TranslationsCY, so the two classes can be
 * swapped wherever ITranslation is expected.
 */
using UnityEngine;

public class TranslationsDA : ITranslation
{
	
	
	public string Coins {
		get {
			return "mønter";// "coins";
		}
	}
	
	public string DevelopedRalteZo {
		get {
			// The \n puts the studio name on its own line.
			return "Udviklet af \nSMILING CUBE STUDIOS";
		}
	}
	
	public string Play {
		get {
			return "spil";
		}
	}
	
	public string Level {
		get {
			return "niveau";
		}
	}
	
	public string Hint {
		get {
			// Unlike TranslationsCY, the singular and plural here differ: "tip" and "tips".
			return "tip";// "hint";
		}
	}
	
	public string Hints {
		get {
			return "tips";// "hint";
		}
	}
	
	public string LevelCompleted {
		get {
			// The exclamation mark is preceded by a space inside the literal.
			return "niveau fuldført !";
		}
	}
	
	public string Settings {
		get {
			return "Indstillinger";
		}
	}
	
	public string Sound {
		get {
			return "Lyde";
		}
	}
	
	public string Music {
		get {
			return "Musik";
		}
	}
	
	public string HowToPlay {
		get {
			return "Sådan spiller du";// "How to play";
		}
	}
	
	public string FollowFacebook {
		get {
			return "Like os på Facebook";
		}
	}
	
	public string Contact {
		get {
			return "kontakt";
		}
	}
	
	public string Next {
		get {
			return "Næste";
		}
	}
	
	public string Shop {
		get {
			// A single compound word, whereas TranslationsCY uses a phrase of several words for
			// this label.
			return "Møntbutik";// "coin shop";
		}
	}
	
	public string MostPopular {
		get {
			return "populær!";//"most popular!";
		}
	}
	
	public string Video {
		get {
			return "video";//"video";
		}
	}
	
	public string WatchVideo {
		get {
			return "se en video";//"watch a video";
		}
	}
	
	public string Share {
		get {
			return "Del";//"Share";
		}
	}
	
	public string RemoveAds {
		get {
			return "fjern reklamer";// "remove ads";
		}
	}
	
	public string RestorePreviousPurchases {
		get {
			return "gendan indkøb";
		}
	}
	
	public string FreeCoins {
		get {
			return "Gratis mønter";//"free coins";
		}
	}
	
	public string Free {
		get {
			return "gratis";//"free";
		}
	}
	
	public string Buy {
		get {
			return "købe";//"Buy";
		}
	}
	
	public string NewMedalEarned {
		get {
			// Parenthesised returns like this one and the medal names below yield the plain
			// string; the parentheses have no effect.
			return ("New medal earned");
		}
	}
	
	public string Bronze1 {
		get {
			return ("Bronze 1");
		}
	}
	
	public string Bronze2 {
		get {
			return ("Bronze 2");
		}
	}
	
	public string Bronze3 {
		get {
			return ("Bronze 3");
		}
	}
	
	public string Silver1 {
		get {
			return ("Silver 1");
		}
	}
	
	public string Silver2 {
		get {
			return ("Silver 2");
		}
	}
	
	public string Silver3 {
		get {
			return ("Silver 3");
		}
	}
	
	public string Gold1 {
		get {
			return ("Gold 1");
		}
	}
	
	public string Gold2 {
		get {
			return ("Gold 2");
		}
	}
	
	public string Gold3 {
		get {
			return ("Gold 3");
		}
	}
	
	public string Master1 {
		get {
			return ("Master 1");
		}
	}
	
	public string Master2 {
		get {
			return ("Master 2");
		}
	}
	
	public string Master3 {
		get {
			return ("Master 3");
		}
	}
	
	public string King1 {
		get {
			return ("King 1");
		}
	}
	
	public string King2 {
		get {
			return ("King 2");
		}
	}
	
	public string King3 {
		get {
			return ("King 3");
		}
	}
	
	public string HowToPlayDescription {
		get {
			// The text ends with two spaces, while InstructionsExplanation returns the same
			// sentence without them, so the two are not equal strings.
			return "Træk bogstaverne til de tomme pladser og find de rigtige ord. Brug et tip, når du ikke kan  ";//"Drag the letters into the empty spots to find the right words. Use a hint when";
		}
	}
	
	public string Easy {
		get {
			return "Easy";
		}
	}
	
	public string Normal {
		get {
			return "Normal";
		}
	}
	
	public string Hard {
		get {
			return "Hard";
		}
	}
	
	public string GameLanguage {
		get {
			return "ordlistesprog";//"wordlist language";
		}
	}
	
	public string SystemLanguage {
		get {
			return "systemsprog";//"system language";
		}
	}
	
	public string Difficulty {
		get {
			return "Difficulty";//"Difficulty";			
		}
	}

	public string Rewards {
		get {
			return "Rewards";
		}
	}
	
	public string ChangeBackgrounds {
		get {
			return "Theme" ;//"Backgrounds";						
		}
	}
	
	public string ChangeEveryXGames {
		get {
			// The number 3 is fixed in the text and is not tied to any setting in this class.
			return "Change every 3 games" ;
		}
	}
	
	public string ChangeEveryDay {
		get {
			return "Change daily" ;
		}
	}
	
	public string SystemLanguageExplanation {
		get {
			// A single space, not an empty string, so an emptiness check sees it as present.
			return " ";//"For the app language";						
		}
	}
	
	public string Instructions {
		get {
			return "Sådan spiller du";
		}
	}
	
	public string InstructionsExplanation {
		get {
			return "Træk bogstaverne til de tomme pladser og find de rigtige ord. Brug et tip, når du ikke kan";//"Drag the letters into the empty spots to find the right words. Use a hint when";
		}
	}
	
	public string Tip {
		get {
			return "Tip";//"tip";
		}
	}
	
	public string TipVideo {
		get {
			// A full sentence here, whereas TipVideo in TranslationsCY holds a single word.
			return "Se en video for at få gratis mønter";//"Watch a video to get free coins";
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
			return "Kan du lide vores app? Bedøm appen og skriv en anmeldelse af den";
		}
	}
	
	public string TipButtonVideo {
		get {
			return "se en video";
		}
	}
	
	public string TipButtonReview {
		get {
			return "Skriv en anmeldelse";
		}
	}
	
	public string TipEarnedFromVideo {
		get {
			return "Du optjente ekstra mønter!";
		}
	}
	
	public string ThanksForPurchasingXCoins {
		get {
			// The marker XXX is embedded in the sentence, so code that inserts a coin count must
			// look for that exact token.
			return "tak for dit køb! XXX mønter";//"thanks for your purchase of! XXX coins";
		}
	}
	
	public string OKText {
		get {
			return "OK";
		}
	}
	
	public string ThanksPurchase {
		get {
			return "tak for dit køb!";//"thanks for your purchase!";
		}
	}
	
	public string PurchaseRestored {
		get {
			return "genopret køb!";
		}
	}
	
	public string PurchaseFailed {
		get {
			return "Køb mislykkedes";//"Purchase has failed";
		}
	}
	
	public string Ad {
		get {
			return "reklamer";//"Ad";
		}
	}
	
	public string RateTitle {
		get {
			return "Kan du lide vores app?";
		}
	}
	
	public string RateMessage {
		get {
			return "Bedøm appen og skriv en anmeldelse af den";
		}
	}
	
	public string RateConfirmation {
		get {
			// Both rate buttons are written fully in capitals in the literal itself.
			return "JA";
		}
	}
	
	public string RateLater {
		get {
			return "IKKE NU";
		}
	}
	
	public string Popular {
		get {
			return ("populær!");
		}
	}
	
	public string GameLanguageExplanation {
		get {
			// Returns an empty string, as do the two short-explanation properties after it.
			return "";
		}
	}
	
	public string SystemLanguageShortExplanation {
		get {
			return "";
		}
	}
	
	public string GameLanguageShortExplanation {
		get {
			return "";
		}
	}

	public string Advertisement {
		get {
			// Returns the same word as Ad.
			return "reklamer";
		}
	}
	
	public string WatchWords {
		get {
			return "se ordene";
		}
	}

	public string WatchWordsAndMeanings {
		get {
			// Returns the same text as WatchWords, so the two labels cannot be told apart on
			// screen.
			return "se ordene";
		}
	}

	public string NoMeaning {
		get {
			// A bare question mark is used as the no-meaning label.
			return "?";
		}
	}
}
