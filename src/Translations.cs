/*
 * Supplies every piece of fixed interface text in four languages, each as a class implementing
 * ITranslation whose get-only properties return string literals. No class keeps fields or state,
 * so properties can be read in any order and any number of times, and the same property always
 * returns the same text. A caller holding an ITranslation reference gets the text for one language
 * by reading a property, and switches language by reading the same property from another of these
 * classes. Adding a property to ITranslation means adding it to each class here, or the build
 * fails. Many properties return identical English text in every class.
 */
using UnityEngine;

/// <summary>
/// German text set. Every member is a computed property with no backing field, so each read returns
/// the literal directly and nothing needs to be set up first.
/// </summary>
public class TranslationsDE : ITranslation
{
	public string Coins => "coins";

	/// <summary>
	/// The embedded \n splits the text into two lines wherever it is rendered as multi-line text;
	/// the same break appears in all four classes.
	/// </summary>
	public string DevelopedRalteZo => "Developed by \nSMILING CUBE STUDIOS";

	public string Play => "spielen";

	public string Level => "level";

	public string Hint => "Hinweis";

	/// <summary>
	/// Returns the same word as Hint, so a caller that picks Hint or Hints by count shows identical
	/// text in this language, whatever the count.
	/// </summary>
	public string Hints => "Hinweis";

	public string LevelCompleted => "Spiel abgeschlossen";

	public string Settings => "Einstellungen";

	public string Sound => "Sound";

	public string Music => "Μusik";

	public string HowToPlay => "Instruktionen";

	public string FollowFacebook => "Follow us on Facebook";

	public string Contact => "Kontact";

	public string Next => "Nächste";

	public string Shop => "Münzen Laden";

	public string MostPopular => "Most Popular";

	public string Video => "Video";

	public string WatchVideo => "Video angucken";

	public string Share => "Teilen";

	public string RemoveAds => "Anzeigen entfernen";

	public string RestorePreviousPurchases => "restore previous purchases";

	public string FreeCoins => "Free coins";

	public string Free => "free";

	public string Buy => "Buy";

	public string NewMedalEarned => "New Medal Earned";

	/// <summary>
	/// The fifteen rank names, Bronze1 through King3, are the same English literals in all four
	/// classes. A new rank has to be added to ITranslation and to each class.
	/// </summary>
	public string Bronze1 => "Bronze 1";

	public string Bronze2 => "Bronze 2";

	public string Bronze3 => "Bronze 3";

	public string Silver1 => "Silver 1";

	public string Silver2 => "Silver 2";

	public string Silver3 => "Silver 3";

	public string Gold1 => "Gold 1";

	public string Gold2 => "Gold 2";

	public string Gold3 => "Gold 3";

	public string Master1 => "Master 1";

	public string Master2 => "Master 2";

	public string Master3 => "Master 3";

	public string King1 => "King 1";

	public string King2 => "King 2";

	public string King3 => "King 3";

    /// <summary>
    /// Kept separate from InstructionsExplanation, so the two help texts can differ. Here the
    /// German class returns English for this one and German for the other.
    /// </summary>
    public string HowToPlayDescription => "Drag the letters and find the correct words";
    /// <summary>
    /// The { get { return ...; } } form and the =&gt; form both compile to a read-only property
    /// returning a literal, so mixing them changes nothing for callers.
    /// </summary>
    public string Easy { get { return "Einfach"; } }
	public string Normal { get { return "Normal"; } }
	public string Hard { get { return "Schwierig"; } }

    public string GameLanguage { get { return "Spiel Sprache"; } }
    public string SystemLanguage { get { return "System Sprache"; } }

    public string Difficulty { get { return "Schwierigkeit"; } }
    public string Rewards { get { return "Belohnungen"; } }

    public string ChangeBackgrounds { get { return "Tema"; } }
    /// <summary>
    /// The number of games is written into the text itself, not computed from any setting, so
    /// changing that interval means editing this literal in each class.
    /// </summary>
    public string ChangeEveryXGames { get { return "Wechsele jede dritten Spiel"; } }
    public string ChangeEveryDay { get { return "Wechsele jeden Tag"; } }

    /// <summary>
    /// The German class is the only one here that gives non-empty text for this property and the
    /// other language explanations below.
    /// </summary>
    public string SystemLanguageExplanation { get { return "Ändert die Sprache des Apps. Zum ändern der Sprache des Spieles, selektiere Spiel Sprache"; } }

    public string Instructions { get { return "Instruktionen"; } }
    /// <summary>
    /// A long single-line literal. The whole sentence is returned as one string, and any line
    /// wrapping depends on how the caller lays it out.
    /// </summary>
    public string InstructionsExplanation { get { return "Bitte schleifen Sie den Tiles nach den Board so dass horizontal Wörter geformt werden. Benutzen Sie einen Hinweis indem Sie es nicht mehr wissen."; } }
	public string Tip { get { return "Tip"; } }
	public string TipVideo { get { return "Watch a video for free coins"; } }
	public string TipDifficulty { get { return "Too easy or too hard? Adjust the difficulty from the settings menu"; } }
	public string TipHint { get { return "Use a hint when stuck."; } }
	public string TipStars { get { return "Earn coins by getting stars"; } }
	public string TipRate { get { return "We put a lot of dedication and passion in making this app. Please review our app in the store"; } }
	public string TipButtonVideo { get { return "Watch Video"; } }
	public string TipButtonReview { get { return "Give a review"; } }
	public string TipEarnedFromVideo { get { return "You earned extra coins!"; } }
    /// <summary>
    /// The literal XXX is a marker inside the returned text. Nothing in this class replaces it, so
    /// a caller that shows an amount must swap the marker for the number, for example turning XXX
    /// into 500.
    /// </summary>
    public string ThanksForPurchasingXCoins { get { return "Thanks for purchasing XXX coins"; } }
    public string OKText => "OK";
    public string ThanksPurchase => "Thanks for your purchase";
    public string PurchaseRestored => "Your purchase has been restored";

    public string PurchaseFailed => "Something went wrong, please try again later.";

    public string Ad => "Ad";

    public string RateTitle => "Do you like the game?";

	public string RateMessage => "Please rate our app";

	public string RateConfirmation => "Rate";

	public string RateLater => "Later";

	public string Popular => "Popular";

	/// <summary>
	/// Together with the two short explanations below, this returns English text while the longer
	/// SystemLanguageExplanation above is German.
	/// </summary>
	public string GameLanguageExplanation => "Changes the language of the app (not the words)";
	public string SystemLanguageShortExplanation => "Change the system language";
	public string GameLanguageShortExplanation => "Change the language of the words";
	public string Advertisement => "Add";




	/// <summary>
	/// WatchWords and WatchWordsAndMeanings are two separate labels, so a caller can show either
	/// depending on whether meanings are shown.
	/// </summary>
	public string WatchWords => "View the words";

	public string WatchWordsAndMeanings => "View the words and meanings";

	/// <summary>
	/// A lone question mark. It is the same in all four classes.
	/// </summary>
	public string NoMeaning => "?";
}

/// <summary>
/// English text set, with the same property list as the other classes. Many of those classes reuse
/// its English literals unchanged for the members they leave untranslated.
/// </summary>
public class TranslationsEN : ITranslation
{
	public string Coins => "coins";

	public string DevelopedRalteZo => "Developed by \nSMILING CUBE STUDIOS";

	public string Play => "play";

	public string Level => "level";

	public string Hint => "hint";

	/// <summary>
	/// Unlike the German and Faroese classes, singular and plural differ here, so a count-based
	/// choice between Hint and Hints gives different words.
	/// </summary>
	public string Hints => "hints";

	public string LevelCompleted => "Completed !";

	public string Settings => "Settings";

	public string Sound => "Sound";

	public string Music => "Music";

	public string HowToPlay => "How to play";

	public string FollowFacebook => "Follow us on Facebook";

	public string Contact => "Contact";

	public string Next => "Next";

	public string Shop => "Coins shop";

	public string MostPopular => "Most Popular";

	public string Video => "video";

	public string WatchVideo => "Watch Video";

	public string Share => "share";

	public string RemoveAds => "remove ads";

	public string RestorePreviousPurchases => "restore purchases";

	public string FreeCoins => "free coins";

	public string Free => "free";

	public string Buy => "Buy";

	public string NewMedalEarned => "New Medal Earned";

	public string Bronze1 => "Bronze 1";

	public string Bronze2 => "Bronze 2";

	public string Bronze3 => "Bronze 3";

	public string Silver1 => "Silver 1";

	public string Silver2 => "Silver 2";

	public string Silver3 => "Silver 3";

	public string Gold1 => "Gold 1";

	public string Gold2 => "Gold 2";

	public string Gold3 => "Gold 3";

	public string Master1 => "Master 1";

	public string Master2 => "Master 2";

	public string Master3 => "Master 3";

	public string King1 => "King 1";

	public string King2 => "King 2";

	public string King3 => "King 3";

    /// <summary>
    /// Much longer than InstructionsExplanation, which keeps only its first two sentences, so
    /// callers get different help text depending on which property they read.
    /// </summary>
    public string HowToPlayDescription => "Drag the letters to the empty spaces and find the correct words. Use a hint when you are stuck. When you solve a word with stars quickly, you can earn extra coins. If you like this game, do not forget to rate our app and tell your friends about it . Have fun !";
    public string Easy { get { return "Easy"; } }
	public string Normal { get { return "Normal"; } }
	public string Hard { get { return "Hard"; } }

    public string GameLanguage { get { return "Game Language"; } }
    public string SystemLanguage { get { return "System Language"; } }

    public string Difficulty { get { return "Difficulty"; } }
    public string Rewards { get { return "Rewards"; } }

    public string ChangeBackgrounds { get { return "Theme"; } }
    public string ChangeEveryXGames { get { return "Change every 3 games"; } }
    public string ChangeEveryDay { get { return "Change daily"; } }

    /// <summary>
    /// Returns an empty string, so a caller that displays this shows blank text in English, while
    /// the German class returns a full sentence.
    /// </summary>
    public string SystemLanguageExplanation { get { return string.Empty; } }

    public string Instructions { get { return "How to play"; } }
    public string InstructionsExplanation { get { return "Drag the letters to the empty spaces and find the correct words. Use a hint if stuck."; } }
    public string Tip { get { return "Tip"; } }
	public string TipVideo { get { return "Watch a video for free coins"; } }
	public string TipDifficulty { get { return "Too easy or too hard? Adjust the difficulty from the settings menu"; } }
	public string TipHint { get { return "Use a hint when stuck."; } }
	public string TipStars { get { return "Earn coins by getting stars"; } }
	public string TipRate { get { return "We put a lot of dedication and passion in making this app. Please review our app in the store"; } }
	public string TipButtonVideo { get { return "Watch Video"; } }
	public string TipButtonReview { get { return "Give a review"; } }
	public string TipEarnedFromVideo { get { return "You earned extra coins!"; } }
    /// <summary>
    /// Same XXX marker as in the other classes. Any replacement must search for the marker, because
    /// its position in the sentence differs by language.
    /// </summary>
    public string ThanksForPurchasingXCoins => "Thanks for purchasing XXX coins";
    public string OKText => "OK";
    public string ThanksPurchase => "Thanks for your purchase";
    public string PurchaseRestored => "Your purchase has been restored";

    public string PurchaseFailed => "Something went wrong, please try again later.";

    public string Ad => "Ad";

    public string RateTitle => "Do you like the game?";

	public string RateMessage => "Please rate our app";

	public string RateConfirmation => "Rate";

	public string RateLater => "Later";

	public string Popular => "Popular";


	/// <summary>
	/// All three explanation properties return empty strings in this class, so any label bound to
	/// them stays empty when English is selected.
	/// </summary>
	public string GameLanguageExplanation => string.Empty;
	public string SystemLanguageShortExplanation => string.Empty;
	public string GameLanguageShortExplanation => string.Empty;
	/// <summary>
	/// Same text as Ad. Both properties exist, so callers can bind either one, and each class fills
	/// both.
	/// </summary>
	public string Advertisement => "Ad";




	public string WatchWords => "View the words";

	public string WatchWordsAndMeanings => "View the words and meanings";

	/// <summary>
	/// Same single question mark as every other class, so this property looks the same whatever
	/// language is chosen.
	/// </summary>
	public string NoMeaning => "?";
}

/// <summary>
/// Faroese text set. Several members, among them the difficulty names, the medal ranks and most
/// tips, return the same English literals as TranslationsEN, so a UI shows mixed languages unless
/// these are changed.
/// </summary>
public class TranslationsFO : ITranslation
{
	public string Coins => "myntir";

	public string DevelopedRalteZo => "Ment av \nSMILING CUBE STUDIOS";

	public string Play => "spæl";

	public string Level => "torleikastig";

	public string Hint => "ábending";

	/// <summary>
	/// As in German, Hint and Hints return the same word, so count-based pluralisation has no
	/// visible effect here.
	/// </summary>
	public string Hints => "ábending";

	public string LevelCompleted => "Torleikastig fullgjørt";

	public string Settings => "Stillingar";

	public string Sound => "Ljóð";

	public string Music => "Music";

	public string HowToPlay => "Spælireglur";

	public string FollowFacebook => "Dáma okkum á Facebook";

	public string Contact => "Contact";

	public string Next => "Næsta";

	public string Shop => "Mynthandil";

	public string MostPopular => "væl umtókt";

	public string Video => "Filmsbrot";

	public string WatchVideo => "hygg eftir einum filmsbroti";

	public string Share => "share";

	public string RemoveAds => "tak lýsingar burtur";

	public string RestorePreviousPurchases => "endurskapa keyp";

	public string FreeCoins => "free coins";

	public string Free => "free";

	public string Buy => "Buy";

	public string NewMedalEarned => "New Medal Earned";

	public string Bronze1 => "Bronze 1";

	public string Bronze2 => "Bronze 2";

	public string Bronze3 => "Bronze 3";

	public string Silver1 => "Silver 1";

	public string Silver2 => "Silver 2";

	public string Silver3 => "Silver 3";

	public string Gold1 => "Gold 1";

	public string Gold2 => "Gold 2";

	public string Gold3 => "Gold 3";

	public string Master1 => "Master 1";

	public string Master2 => "Master 2";

	public string Master3 => "Master 3";

	public string King1 => "King 1";

	public string King2 => "King 2";

	public string King3 => "King 3";

    /// <summary>
    /// Same text as InstructionsExplanation below, so both help entry points show identical
    /// instructions in this language.
    /// </summary>
    public string HowToPlayDescription => "Drag bókstavirnar yvir í tómu puntarnar og finn røttu orðini. Fá eina ábending, tá ið tú stendur fastur.";
    public string Easy { get { return "Easy"; } }
	public string Normal { get { return "Normal"; } }
	public string Hard { get { return "Hard"; } }

    public string GameLanguage { get { return "orðalistamál"; } }
    public string SystemLanguage { get { return "skipanarmál"; } }

    public string Difficulty { get { return "Difficulty"; } }
    public string Rewards { get { return "Rewards"; } }

    public string ChangeBackgrounds { get { return "Theme"; } }
    public string ChangeEveryXGames { get { return "Change every 3 games"; } }
    public string ChangeEveryDay { get { return "Change daily"; } }

    public string SystemLanguageExplanation { get { return string.Empty; } }

    public string Instructions { get { return "Spælireglur"; } }
    public string InstructionsExplanation { get { return "Drag bókstavirnar yvir í tómu puntarnar og finn røttu orðini. Fá eina ábending, tá ið tú stendur fastur."; } }
    public string Tip { get { return "Tip"; } }
	public string TipVideo { get { return "hygg eftir einum filmsbroti"; } }
	public string TipDifficulty { get { return "Too easy or too hard? Adjust the difficulty from the settings menu"; } }
	public string TipHint { get { return "Use a hint when stuck."; } }
	public string TipStars { get { return "Earn coins by getting stars"; } }
	/// <summary>
	/// Returns the same text as RateMessage, so the tip and the rating prompt read alike in this
	/// language.
	/// </summary>
	public string TipRate { get { return "Dámar tær okkara app ? Gev tína meting ella ummæli av okkara app"; } }
	public string TipButtonVideo { get { return "hygg eftir einum filmsbroti"; } }
	public string TipButtonReview { get { return "Give a review"; } }
	public string TipEarnedFromVideo { get { return "Tú hevur vunnið eyka myntir"; } }
    /// <summary>
    /// The XXX marker comes after the thank-you phrase, not in the middle as in English, so a
    /// replacement that assumes a fixed offset would put the number in the wrong place.
    /// </summary>
    public string ThanksForPurchasingXCoins => "takk fyri keypið ! XXX coins";
    public string OKText => "OK";
    public string ThanksPurchase => "takk fyri keypið !";
    public string PurchaseRestored => "Your purchase has been restored";

    public string PurchaseFailed => "Something went wrong, please try again later.";

    public string Ad => "Ad";

    /// <summary>
    /// The literal ends with a trailing space, which is part of the returned value and will appear
    /// in any length or equality check on it.
    /// </summary>
    public string RateTitle => "Dámar tær okkara app ? ";

	public string RateMessage => "Gev tína meting ella ummæli av okkara app";

	/// <summary>
	/// The confirm and decline labels here are short words, while English uses Rate and Later.
	/// Callers should not compare these values against fixed English text.
	/// </summary>
	public string RateConfirmation => "JA";

	public string RateLater => "NEI";

	public string Popular => "væl umtókt";


	/// <summary>
	/// Empty strings, as in English, so these labels stay blank when this class is used.
	/// </summary>
	public string GameLanguageExplanation => string.Empty;
	public string SystemLanguageShortExplanation => string.Empty;
	public string GameLanguageShortExplanation => string.Empty;
	public string Advertisement => "Ad";




	public string WatchWords => "View the words";

	/// <summary>
	/// Worded differently from the English class, which includes the word "the" in this label.
	/// </summary>
	public string WatchWordsAndMeanings => "View words and meanings";

	public string NoMeaning => "?";
}

/// <summary>
/// West Frisian text set, with the same members as the others. Several labels near the end and some
/// messages return Dutch-spelled text, and the difficulty names and tips fall back to English.
/// </summary>
public class TranslationsFY : ITranslation
{
	public string Coins => "munten";

	public string DevelopedRalteZo => "Untwikkele troch \nSMILING CUBE STUDIOS";

	public string Play => "Spylje";

	public string Level => "level";

	public string Hint => "hint";

	public string Hints => "hints";

	public string LevelCompleted => "Level klear!";

	public string Settings => "Ynstellingen";

	public string Sound => "Lûd";

	public string Music => "Muziek";

	public string HowToPlay => "Spulrigels";

	public string FollowFacebook => "Like ús op Facebook";

	public string Contact => "Contact";

	public string Next => "Folgjende";

	public string Shop => "Munten Winkel";

	public string MostPopular => "Populêr";

	public string Video => "fideo";

	public string WatchVideo => "Sjoch in fideo";

	public string Share => "delen";

	public string RemoveAds => "Ferwiderje reklame";

	public string RestorePreviousPurchases => "Fernij foarige oankeapen";

	public string FreeCoins => "Fergees munten";

	public string Free => "gratis";

	public string Buy => "Koop";

	public string NewMedalEarned => "Nieuw medaille verdiend";

	public string Bronze1 => "Bronze 1";

	public string Bronze2 => "Bronze 2";

	public string Bronze3 => "Bronze 3";

	public string Silver1 => "Silver 1";

	public string Silver2 => "Silver 2";

	public string Silver3 => "Silver 3";

	public string Gold1 => "Gold 1";

	public string Gold2 => "Gold 2";

	public string Gold3 => "Gold 3";

	public string Master1 => "Master 1";

	public string Master2 => "Master 2";

	public string Master3 => "Master 3";

	public string King1 => "King 1";

	public string King2 => "King 2";

	public string King3 => "King 3";

    /// <summary>
    /// Almost the same as InstructionsExplanation, but this literal ends with a trailing space and
    /// that one does not, so the two are not equal as strings.
    /// </summary>
    public string HowToPlayDescription => "Sleep de letters nei de lege plakken en fyn de wurden dy’t wy sykje. Brûk in hint as jo der net út komme. Fine jo dit in leuk spul? Fertel jo freonen oer dit spul! Ha jo tips of fragen? Nim dan kontakt mei ús op : info @ raltezo.example ";
    public string Easy { get { return "Easy"; } }
	public string Normal { get { return "Normal"; } }
	public string Hard { get { return "Hard"; } }

    public string GameLanguage { get { return "Wurdelist taal"; } }
    public string SystemLanguage { get { return "Systeem Taal"; } }

    public string Difficulty { get { return "Difficulty"; } }
    public string Rewards { get { return "Rewards"; } }

    public string ChangeBackgrounds { get { return "Theme"; } }
    public string ChangeEveryXGames { get { return "Change every 3 games"; } }
    public string ChangeEveryDay { get { return "Change daily"; } }

    public string SystemLanguageExplanation { get { return string.Empty; } }

    public string Instructions { get { return "Spulrigels"; } }
    public string InstructionsExplanation { get { return "Sleep de letters nei de lege plakken en fyn de wurden dy’t wy sykje. Brûk in hint as jo der net út komme. Fine jo dit in leuk spul? Fertel jo freonen oer dit spul! Ha jo tips of fragen? Nim dan kontakt mei ús op : info @ raltezo.example"; } }
    public string Tip { get { return "Tip"; } }
	public string TipVideo { get { return "Sjoch in fideo"; } }
	public string TipDifficulty { get { return "Too easy or too hard? Adjust the difficulty from the settings menu"; } }
	public string TipHint { get { return "Use a hint when stuck."; } }
	public string TipStars { get { return "Earn coins by getting stars"; } }
	public string TipRate { get { return "Wy stelle it op priis as jo ús app wurdearje wolle yn de app store"; } }
	public string TipButtonVideo { get { return "Sjoch in fideo"; } }
	/// <summary>
	/// Returns the long RateMessage sentence instead of a short button label, so a button bound to
	/// this property must fit much longer text than in other languages.
	/// </summary>
	public string TipButtonReview { get { return "Wy stelle it op priis as jo ús app wurdearje wolle yn de app store"; } }
	public string TipEarnedFromVideo { get { return "Jo ha ekstra munten fertsjinne!"; } }
    /// <summary>
    /// The XXX marker sits in the middle of the sentence, before the word for coins, so
    /// substitution has to replace the marker in place.
    /// </summary>
    public string ThanksForPurchasingXCoins => "Betanke foar it keapjen fan XXX munten";
    public string OKText => "OK";
    public string ThanksPurchase => "Betanke foar jo oankeap!";
    public string PurchaseRestored => "Aankoop hersteld !";

    public string PurchaseFailed => "Der is wat ferkeard gien. Besykje it nochris";

    /// <summary>
    /// Ad and Advertisement return the same word here, matching the pattern in the English and
    /// Faroese classes.
    /// </summary>
    public string Ad => "Reklame";

    public string RateTitle => "Fine jo dit in leuk spul?";

	public string RateMessage => "Wy stelle it op priis as jo ús app wurdearje wolle yn de app store";

	public string RateConfirmation => "Wurdear";

	public string RateLater => "Later";

	public string Popular => "Populêr";


	/// <summary>
	/// Empty strings again, so only the German class supplies text for these three explanation
	/// properties.
	/// </summary>
	public string GameLanguageExplanation => string.Empty;
	public string SystemLanguageShortExplanation => string.Empty;
	public string GameLanguageShortExplanation => string.Empty;
	public string Advertisement => "Reklame";




	/// <summary>
	/// Both word-list labels here use Dutch spelling, so the text shown for them may not match the
	/// rest of this class.
	/// </summary>
	public string WatchWords => "Bekijk de woorden";

	public string WatchWordsAndMeanings => "Bekijk de woorden en betekenis";

	/// <summary>
	/// Same lone question mark as in the other three classes.
	/// </summary>
	public string NoMeaning => "?";
}
