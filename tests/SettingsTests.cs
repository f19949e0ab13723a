/*
 * Checks the settings layer through its shared instances. Changing the interface or game language
 * swaps the translation class and the word list, and sound and level progress are stored in
 * PlayerPrefs. Configuration is expected to return fixed language orders, ad intervals, medals and
 * version text. Persistence is checked by constructing a new SettingsHelper, which must read back
 * what the shared Instance wrote.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SettingsTests : GameTest
{
    [Fact]
    public void TheInterfaceLanguageChangesAndIsRemembered()
    {
        Assert.True(SettingsHelper.Instance.ChangeSystemLanguage("NL"));
        Assert.Equal("speel", LocalizationHelper.Instance.Translation.Play);
        Assert.Equal("nederlands", SettingsHelper.Instance.LocalNameLanguage(SettingsHelper.Instance.SystemLanguageString));
        // A freshly built helper reads the stored value, and it comes back lower-case although
        // "NL" was passed, so codes are stored in lower case.
        Assert.Equal("nl", new SettingsHelper().SystemLanguageString);
    }

    [Fact]
    public void EachOfferedInterfaceLanguageHasItsOwnTexts()
    {
        foreach (string code in Configuration.AvailableSystemLanguagesInOrder("en"))
        {
            Assert.True(SettingsHelper.Instance.ChangeSystemLanguage(code));
            // The translation class name is built from the code, so "da" must give TranslationsDA.
            Assert.Equal("Translations" + code.ToUpper(), LocalizationHelper.Instance.Translation.GetType().Name);
            Assert.NotNull(SettingsHelper.Instance.LocalNameLanguage(code));
        }
        // Local-name lookup is case-sensitive: "NL" yields null even though "nl" is in the offered
        // list.
        Assert.Null(SettingsHelper.Instance.LocalNameLanguage("NL"));
    }

    [Theory]
    [InlineData("")]
    [InlineData("de")]
    public void AnEmptyOrUnofferedInterfaceLanguageIsRefused(string code)
    {
        // Switching to "da" first means a refused change shows up as the language staying "da".
        SettingsHelper.Instance.ChangeSystemLanguage("da");
        Assert.False(SettingsHelper.Instance.ChangeSystemLanguage(code));
        Assert.Equal("da", SettingsHelper.Instance.SystemLanguageString);
        Assert.IsType<TranslationsDA>(LocalizationHelper.Instance.Translation);
    }

    [Fact]
    public void AFirstLaunchTakesTheDevicesLanguageWhereItIsOffered()
    {
        // The device language is set before anything in this test reads the setting, so the first
        // read picks Danish for both the interface and the game.
        Application.systemLanguage = SystemLanguage.Danish;
        Assert.Equal(("da", "da"), (SettingsHelper.Instance.SystemLanguageString, SettingsHelper.Instance.GameLanguageString));
        Assert.IsType<TranslationsDA>(LocalizationHelper.Instance.Translation);
        Assert.IsType<WordsDanish>(SettingsHelper.Instance.GetCurrentWordList());
    }

    [Fact]
    public void AStoredLanguageThatIsNotOfferedFallsBackToEnglish()
    {
        // Both keys hold a code that is not offered. The first read replaces each with "en" and
        // writes it back, as the next two asserts check.
        PlayerPrefs.SetString("key_sytemlanguage", "de");
        PlayerPrefs.SetString("key_gamelanguage", "de");
        Assert.Equal(("en", "en"), (SettingsHelper.Instance.SystemLanguageString, SettingsHelper.Instance.GameLanguageString));
        Assert.Equal("en", PlayerPrefs.GetString("key_sytemlanguage"));
        Assert.Equal("en", PlayerPrefs.GetString("key_gamelanguage"));
    }

    [Fact]
    public void TheGameLanguageChangesItsWordsAndIsRemembered()
    {
        // Level 1 is requested while the old language is still active. The asserts after the
        // switch then show that later levels come from the Danish list.
        LevelHelper.Instance.GetNextLevel(1);
        Assert.True(SettingsHelper.Instance.ChangeGameLanguage("DA"));
        Assert.IsType<WordsDanish>(SettingsHelper.Instance.GetCurrentWordList());
        // Level 2 must equal Danish fixed level 2, while level 13 is only checked for membership:
        // its first word must come from the Danish 3-, 4- or 5-letter sets.
        Assert.Equal(new WordsDanish().GetFixedLevel(2).puzzleWords, LevelHelper.Instance.GetNextLevel(2).puzzleWords);
        Assert.Contains(LevelHelper.Instance.GetNextLevel(13).puzzleWords[0], new WordsDanish().setup_3letters().Concat(new WordsDanish().setup_4letters()).Concat(new WordsDanish().setup_5letters()));
        Assert.Equal("da", new SettingsHelper().GameLanguageString);

        // Refused codes, whether not offered or empty, return false and leave the Danish list in
        // place.
        Assert.False(SettingsHelper.Instance.ChangeGameLanguage("de"));
        Assert.False(SettingsHelper.Instance.ChangeGameLanguage(""));
        Assert.IsType<WordsDanish>(SettingsHelper.Instance.GetCurrentWordList());
    }

    [Fact]
    public void SoundAndProgressAreRemembered()
    {
        SettingsHelper.Instance.SetSoundOn(false);
        Assert.False(SettingsHelper.Instance.SoundIsOn);
        Assert.False(new SettingsHelper().SoundIsOn);

        // Completed levels keep the highest value per language, so 5 then 3 leaves 5. An unknown
        // language and null both give 0.
        SettingsHelper.Instance.CompletedLevel("en", 5);
        SettingsHelper.Instance.CompletedLevel("en", 3);
        Assert.Equal(5, SettingsHelper.Instance.GetCompletedLevel("en"));
        Assert.Equal(0, SettingsHelper.Instance.GetCompletedLevel("nl"));
        Assert.Equal(0, SettingsHelper.Instance.GetCompletedLevel(null));

        // The one-language store keeps the last value written, so 9 then 4 gives 4. It leaves the
        // per-language maximum of 5 unchanged.
        SettingsHelper.Instance.SaveCompletedLevelForOneLanguageApp(9, "en");
        SettingsHelper.Instance.SaveCompletedLevelForOneLanguageApp(4, "en");
        Assert.Equal(4, SettingsHelper.Instance.GetLastCompletedLevelForOneLanguageApp("en"));
        Assert.Equal(5, SettingsHelper.Instance.GetCompletedLevel("en"));
    }

    [Fact]
    public void TheConfigurationHoldsTheGamesRules()
    {
        // The order depends on the given code: "nl" starts nl, fy, en, while "is" starts da, fo,
        // is, en. A null code still starts with en.
        Assert.Equal(new[] { "nl", "fy", "en" }, Configuration.AvailableSystemLanguagesInOrder("nl").Take(3));
        Assert.Equal(new[] { "da", "fo", "is", "en" }, Configuration.AvailableGameLanguagesInOrder("is").Take(4));
        Assert.Equal("en", Configuration.AvailableGameLanguagesInOrder(null)[0]);
        foreach (string code in new[] { "nl", "da", "en" })
        {
            // Each order is a reordering of the same set, and for these codes the system and game
            // lists are identical.
            Assert.Equal(Configuration.AvailableSystemLanguagesInOrder("en").OrderBy(c => c), Configuration.AvailableSystemLanguagesInOrder(code).OrderBy(c => c));
            Assert.Equal(Configuration.AvailableSystemLanguagesInOrder(code), Configuration.AvailableGameLanguagesInOrder(code));
        }
        Assert.Equal(new[] { true, true, true, false, false }, new[] { "cy", "fy", "kw", "en", null }.Select(Configuration.LanguageHasMeaning));

        // The minimum ad time is 180 with the starting AdType. AdType 1 gives 90, 9 gives 360 and
        // 12 gives 180 again.
        Assert.Equal(180.0, Configuration.MinAdTime());
        gamecontroller.AdType = 1;
        Assert.Equal(90.0, Configuration.MinAdTime());
        gamecontroller.AdType = 9;
        Assert.Equal(360.0, Configuration.MinAdTime());
        gamecontroller.AdType = 12;
        Assert.Equal(180.0, Configuration.MinAdTime());

        // Only certain counts earn a medal: 5, 30 and 2000 return a named medal with coins, while
        // 6 and 0 return null.
        Assert.Equal(("bronze1", 10), (Configuration.ShowMedal(5).Name, Configuration.ShowMedal(5).Coins));
        Assert.Equal(("silver1", 30), (Configuration.ShowMedal(30).Name, Configuration.ShowMedal(30).Coins));
        Assert.Equal(("king3", 200), (Configuration.ShowMedal(2000).Name, Configuration.ShowMedal(2000).Coins));
        Assert.Null(Configuration.ShowMedal(6));
        Assert.Null(Configuration.ShowMedal(0));

        // A count of 5 gives no popup, the game id must equal the Android constant, and the
        // version text is fixed.
        Assert.Equal(Configuration.PopupType.None, Configuration.ShowPopup(5));
        Assert.Equal(Configuration.UNITY_GAMEID_ANDROID, Configuration.UnityGameId);
        Assert.Equal("v 1.1.0", Configuration.GetVersionDescription());
    }
}
