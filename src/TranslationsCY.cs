/*
 * Implements ITranslation with fixed text for each UI label. Every getter returns a literal, so
 * reads have no side effects and the values never change at run time. Most entries are in Welsh,
 * and some return English text as it stands. Several entries share the same text, and a few are
 * blank or hold only a space.
 */
using UnityEngine;

public class TranslationsCY : ITranslation
{

	public string Coins {
		get {
			return "darnau arian";
		}
	}
	
	public string DevelopedRalteZo {
		get {
			// The \n splits the credit across two lines wherever the label renders line breaks.
			return "Ddatblygwyd gan \nSMILING CUBE STUDIOS";
		}
	}

	public string Play {
		get {
			return "Chwarae";
		}
	}

	public string Level {
		get {
			return "lefel";
		}
	}

	public string Hint {
		get {
			// The text ends with a space, and Hints returns the identical string, so singular and
			// plural labels look the same.
			return "awgrym ";// "hint";
		}
	}

	public string Hints {
		get {
			return "awgrym ";// "hint";
		}
	}

	public string LevelCompleted {
		get {
			// The trailing space is part of the value and is kept in any concatenation or layout.
			return "lefel wedi'i chwblhau ";
		}
	}

	public string Settings {
		get {
			return "Gosodiadau ";
		}
	}

	public string Sound {
		get {
			return "Sain";
		}
	}

	public string Music {
		get {
			return "Music";
		}
	}

	public string HowToPlay {
		get {
			return "Sut i chwarae ";// "How to play";
		}
	}

	public string FollowFacebook {
		get {
			return "Hoffi ni ar Facebook";
		}
	}

	public string Contact {
		get {
			return "Contact";
		}
	}

	public string Next {
		get {
			return "Nesaf";
		}
	}

	public string Shop {
		get {
			// Returns a different string from the Shop label in TranslationsDA, which is a single
			// word.
			return "siop ddarnau arian";// "coin shop";
		}
	}

	public string MostPopular {
		get {
			// Popular returns the same text, so changing one of the two labels leaves the other as
			// it was.
			return "poblogaidd!";//"most popular!";
		}
	}

	public string Video {
		get {
			return "fideo";//"video";
		}
	}

	public string WatchVideo {
		get {
			return "gwylio fideo";//"watch a video";
		}
	}

	public string Share {
		get {
			return "Rhannwch";//"Share";
		}
	}

	public string RemoveAds {
		get {
			return "tynnu hysbysebion";// "remove ads";
		}
	}

	public string RestorePreviousPurchases {
		get {
			return "restore purchases";
		}
	}

	public string FreeCoins {
		get {
			return "darnau arian am ddim";//"free coins";
		}
	}

	public string Free {
		get {
			return "free";//"free";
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

	public string HowToPlayDescription {
		get {
			// InstructionsExplanation returns this exact sentence too, and both must be edited to
			// keep them identical.
			return "Llusgwch y llythyrau at y lleoedd gwag a dod o hyd i'r geiriau cywir. Defnyddiwch gliw pan ydych yn sownd.";// ("Drag the letters into the empty spots to find the right words. Use a hint when stuck.");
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
			return "iaith wordlist";//"wordlist language";
		}
	}

	public string SystemLanguage {
		get {
			return "iaith y system";//"system language";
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
			// The count 3 is part of the fixed text and is not read from any setting here.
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
			// A single space is not empty, so a string.IsNullOrEmpty check treats it as present,
			// unlike the blank entries further down.
			return " ";//"For the app language";						
		}
	}

	public string Instructions {
		get {
			return "Sut i chwarae";
		}
	}

	public string InstructionsExplanation {
		get {
			return "Llusgwch y llythyrau at y lleoedd gwag a dod o hyd i'r geiriau cywir. Defnyddiwch gliw pan ydych yn sownd.";
		}
	}

	public string Tip {
		get {
			return "awgrym";//"tip";
		}
	}

	public string TipVideo {
		get {
			// The text matches Tip except for its trailing space, so an equality test between the
			// two fails.
			return "awgrym ";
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
			return "Dylech gyfradd neu adolygu ein hap";
		}
	}

	public string TipButtonVideo {
		get {
			return "gwylio fideo";
		}
	}

	public string TipButtonReview {
		get {
			return "Rhowch adolygiad";
		}
	}

	public string TipEarnedFromVideo {
		get {
			return "Ennilloch chi ddarnau arian ychwanegol";
		}
	}

	public string ThanksForPurchasingXCoins {
		get {
			// The literal marker XXX sits inside the sentence, so any code that fills in a coin
			// count must search for that exact token.
			return "diolch am eich pryniant ! XXX darnau arian";
		}
	}

	public string OKText {
		get {
			return "OK";
		}
	}

	public string ThanksPurchase {
		get {
			return "diolch am eich pryniant";
		}
	}
	
	public string PurchaseRestored {
		get {
			return "Your purchase has been restored";
		}
	}

	public string PurchaseFailed {
		get {
			return "Prynu wedi methu ";//"Purchase has failed";
		}
	}
	
	public string Ad {
		get {
			return "Ad";
		}
	}

	public string RateTitle {
		get {
			return "Do you like the game?";
		}
	}

	public string RateMessage {
		get {
			return "Please rate our app";
		}
	}

	public string RateConfirmation {
		get {
			return "Rate";
		}
	}

	public string RateLater {
		get {
			return "Later";
		}
	}

	public string Popular {
		get {
			// The parentheses do not change the value; it is the same string MostPopular returns.
			return ("poblogaidd!");
		}
	}

	public string GameLanguageExplanation {
		get {
			// Returns an empty string, as do the two short-explanation properties below.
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
			// Returns the same text as Ad.
			return "Ad";
		}
	}

	public string WatchWords {
		get {
			return "View the words";
		}
	}

	public string WatchWordsAndMeanings {
		get {
			return "View the words and meanings";
		}
	}

	public string NoMeaning {
		get {
			// A bare question mark stands in whenever a meaning is shown through this label.
			return "?";
		}
	}
}
