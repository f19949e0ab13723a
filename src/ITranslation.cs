/// <summary>
/// Read-only string properties, one per piece of on-screen text, so callers fetch labels through
/// this interface instead of hard-coding them. Implementations supply every string. The interface
/// holds no logic and no order of access matters.
/// </summary>
public interface ITranslation
{
    /// <summary>
    /// Kept as named; callers read it like any other label.
    /// </summary>
    string DevelopedRalteZo { get; }
    string Play { get; }
    string Level { get; }
    string Hint { get; }
    string Hints { get; }
    string LevelCompleted { get; }
    string Settings { get; }
    string Sound { get; }
    string Music { get; }

    string Contact { get; }
    string Next { get; }
    string Shop { get; }
    string MostPopular { get; }
    string Video { get; }
    string WatchVideo { get; }
    string Share { get; }
    string RemoveAds { get; }
    string RestorePreviousPurchases { get; }
    string FreeCoins { get; }
    string Free { get; }
    string Buy { get; }
    string Coins { get; }
    string NewMedalEarned { get; }
    /// <summary>
    /// Fifteen medal labels follow, three levels for each of five tiers from Bronze to King.
    /// </summary>
    string Bronze1 { get; }
    string Bronze2 { get; }
    string Bronze3 { get; }
    string Silver1 { get; }
    string Silver2 { get; }
    string Silver3 { get; }
    string Gold1 { get; }
    string Gold2 { get; }
    string Gold3 { get; }
    string Master1 { get; }
    string Master2 { get; }
    string Master3 { get; }
    string King1 { get; }
    string King2 { get; }
    string King3 { get; }


    /// <summary>
    /// Help screen title and its longer body text.
    /// </summary>
    string HowToPlay { get; }
    string HowToPlayDescription { get; }
    string Easy { get; }
    string Normal { get; }
    string Hard { get; }


    /// <summary>
    /// Settings menu labels, each with a matching explanation property further down.
    /// </summary>
    string GameLanguage { get; }
    string SystemLanguage { get; }
    string Difficulty { get; }
    string Rewards { get; }
    string ChangeBackgrounds { get; }
    string FollowFacebook { get; }
    string GameLanguageExplanation { get; }
    string SystemLanguageExplanation { get; }
    string ChangeEveryXGames { get; }
    string ChangeEveryDay { get; }

    string Instructions { get; }
    string InstructionsExplanation { get; }

    /// <summary>
    /// Tip heading, tip texts, and the labels for the buttons shown with tips.
    /// </summary>
    string Tip { get; }
    string TipVideo { get; }
    string TipDifficulty { get; }
    string TipHint { get; }
    string TipStars { get; }
    string TipRate { get; }
    string TipButtonVideo { get; }
    string TipButtonReview { get; }
    string TipEarnedFromVideo { get; }

    /// <summary>
    /// Store and rating dialog texts: purchase outcomes, confirm button and rate prompt choices.
    /// </summary>
    string ThanksForPurchasingXCoins { get; }
    string OKText { get; }
    string ThanksPurchase { get; }
    string PurchaseRestored { get; }
    string PurchaseFailed { get; }
    string RateTitle { get; }
    string RateMessage { get; }
    string RateConfirmation { get; }
    string RateLater { get; }
    string Popular { get; }
    /// <summary>
    /// Short forms of the language explanations, alongside the longer ones declared above.
    /// </summary>
    string SystemLanguageShortExplanation { get; }
    string GameLanguageShortExplanation { get; }
    string Advertisement { get; }

    /// <summary>
    /// Labels for word review, and the text used when a word has no meaning.
    /// </summary>
    string WatchWords { get; }
    string WatchWordsAndMeanings { get; }
    string NoMeaning { get;  }
}
