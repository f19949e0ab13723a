/*
 * Keeps the app's user settings in one shared object: sound on or off, the interface ("system")
 * language, the game language that picks the word list, and the highest completed level per
 * language, all stored in PlayerPrefs. The constructor, reached through the lazy Instance getter,
 * loads each setting or writes a default on first launch, then builds the word list for the game
 * language. Languages travel as lowercase codes, are checked against the Configuration lists, and
 * are turned into Language values and back by the two conversion methods. The change methods store
 * the new code and push the new translation or word list to LocalizationHelper or LevelHelper.
 */
using System;
using System.Linq;
using UnityEngine;

//****************************************************************************
//
// 		HELPER CLASS - SETTINGS HELPER
//
//		Helper class that can be called from anywhere 
//		to set up and change settings.
//
//****************************************************************************

public class SettingsHelper
{
    /// <summary>
    /// The stored value is a language code such as "nl", not an enum name; changing this key string
    /// makes saved choices unreadable, so the constructor falls back to detection.
    /// </summary>
    private static readonly string KeySystemLanguage = "key_sytemlanguage"; // Key to save the system language to the user preferences so it will be the last chosen language after relaunch
    private static readonly string KeyGameLanguage = "key_gamelanguage"; // Key to save the game language to the user preferences so it will be the last chosen language after relaunch
    
    /// <summary>
    /// Public static and not readonly, so other code can reassign it.
    /// </summary>
    public static string TR_Welcome = "tr_welcome";

    #region Singleton

    /// <summary>
    /// Created on first read of Instance; there is no locking, so the first access is assumed to
    /// come from one thread.
    /// </summary>
    private static SettingsHelper instance = null;

    #endregion

    #region Setting language

    /// <summary>
    /// Only English, Dutch, Welsh, Cornish, Danish, Icelandic, Faroer and Frysk have a code, a word
    /// list and a translation below; every other member converts to "en" and falls back to English
    /// content.
    /// </summary>
    public enum Language
    {
        English, Dutch, German, French, Italian, Spanish, Greek, Portugese, Hungarian, Polish, Russian, // <- original terms from application
        Welsh, Cornish, Danish, Icelandic, Faroer, Frysk // <- new terms
    };

    public Language SystemLanguage; // The current system language of the game
    public Language GameLanguage;   // The game language of the game

    #endregion

    /// <summary>
    /// Replaced on each successful ChangeGameLanguage, so callers of GetCurrentWordList should
    /// fetch it again after a change.
    /// </summary>
    private IWords currentWordList;

    /// <summary>
    /// Neither value is loaded from or saved to PlayerPrefs in this class, so both start at these
    /// defaults on every launch.
    /// </summary>
    public int difficulty = 1;
    public int theme = 1000;

    #region SettingsHelper Constructor for Settings
    
    public SettingsHelper()
    {
        // Get sound from player preference
        if (PlayerPrefs.HasKey("soundon"))
        {
            // Any stored value other than 1 counts as off.
            int sound = PlayerPrefs.GetInt("soundon");
            if (sound == 1) soundOn = true;
            else soundOn = false;
        }
        else {
            PlayerPrefs.SetInt("soundon", 1);
            PlayerPrefs.Save();
            soundOn = true;
        }

        // DEVICE language lookup 
        var deviceLanguageType = GetDeviceLanguage();
        // The device code is also the argument to the Configuration lists, so which languages are
        // allowed can depend on the device language.
        var deviceLanguageString = GetDeviceLanguageString();

        //****************************
        // SYSTEM
        //****************************
        if (PlayerPrefs.HasKey(KeySystemLanguage))
        {
            string systemLanguage = PlayerPrefs.GetString(KeySystemLanguage);
            // A stored code counts only if it is still in the allowed list; a stored "nl" that is
            // no longer offered drops to English and is overwritten with "en".
            if (Configuration.AvailableSystemLanguagesInOrder(deviceLanguageString).Contains(systemLanguage))
            {
                SystemLanguage = GetLanguageFromLanguageCode(systemLanguage); // Get system language back from save file 
            }
            else
            {
                // fallback is English
                SystemLanguage = Language.English;
                PlayerPrefs.SetString(KeySystemLanguage, "en");
            }
        }
        else
        {
            // First launch: a device set to Icelandic gives "is", which is used if allowed,
            // otherwise English.
            if (Configuration.AvailableSystemLanguagesInOrder(deviceLanguageString).Contains(deviceLanguageString)) // Check if device language is available
            {
                SystemLanguage = GetLanguageFromLanguageCode(deviceLanguageString);
                PlayerPrefs.SetString(KeySystemLanguage, deviceLanguageString);
            }
            else
            {
                // fallback is English
                SystemLanguage = Language.English;
                PlayerPrefs.SetString(KeySystemLanguage, "en");
            }
        }


        //****************************
        // GAME
        //****************************
        if (PlayerPrefs.HasKey(KeyGameLanguage))
        {
            string gameLanguage = PlayerPrefs.GetString(KeyGameLanguage);
            // The game language is resolved the same way as the system language but against its
            // own list, so the two can differ.
            if (Configuration.AvailableGameLanguagesInOrder(deviceLanguageString).Contains(gameLanguage))
            {
                GameLanguage = GetLanguageFromLanguageCode(gameLanguage); // Get game language back from save file 
            }
            else
            {
                GameLanguage = Language.English; // fallback is English
                PlayerPrefs.SetString(KeyGameLanguage, "en");
            }
        }
        else
        {
            if (Configuration.AvailableGameLanguagesInOrder(deviceLanguageString).Contains(deviceLanguageString))
            {
                GameLanguage = GetLanguageFromLanguageCode(deviceLanguageString);
                PlayerPrefs.SetString(KeyGameLanguage, deviceLanguageString);
            }
            else
            {
                GameLanguage = Language.English;
                PlayerPrefs.SetString(KeyGameLanguage, "en");
            }
        }

        // One Save covers the language writes in both branches above.
        PlayerPrefs.Save();

        // Must run after GameLanguage is settled, because the word list is chosen from it.
        currentWordList = CreateWordsList(GameLanguage);
    }

    #endregion

    #region Language Getters & Setters
    public string SystemLanguageString // Get the code of the current system language as string
    {
        get { return GetLanguageCodeFromLanguage(SystemLanguage); }
    }
    public string GameLanguageString // Get the code of the current game language as string
    {
        get { return GetLanguageCodeFromLanguage(GameLanguage); }
    }

    public static SettingsHelper Instance
    {
        get
        {
            // A null check without a lock; two threads arriving together could each build an
            // instance and each rerun the PlayerPrefs setup.
            if (instance == null)
            {
                instance = new SettingsHelper();
            }
            return instance;
        }
    }

    public IWords GetCurrentWordList()
    {
        return currentWordList;
    }

    /// <summary>
    /// Chooses by the eight supported languages; any other value, such as German, gets the English
    /// list.
    /// </summary>
    private IWords CreateWordsList(Language gameLanguage, Language fallbackLanguage = Language.English)
    {
        if (gameLanguage == Language.Dutch) return new WordsDutch();
        if (gameLanguage == Language.English) return new WordsEnglish();
        if (gameLanguage == Language.Cornish) return new WordsCornish();
        if (gameLanguage == Language.Welsh) return new WordsWelsh();
        if (gameLanguage == Language.Faroer) return new WordsFaroer();
        if (gameLanguage == Language.Frysk) return new WordsFries();
        if (gameLanguage == Language.Danish) return new WordsDanish();
        if (gameLanguage == Language.Icelandic) return new WordsIcelandic();
        return new WordsEnglish(); // Fallback language word list
    }

    /// <summary>
    /// Returns each language's own name in lowercase for a code; the code must already be
    /// lowercase, and an unknown code gives null, which callers must handle.
    /// </summary>
    public string LocalNameLanguage(string languagecode)
    {
        if (languagecode == "en") return "english";
        if (languagecode == "cy") return "cymraeg";
        if (languagecode == "kw") return "kernewek";
        if (languagecode == "da") return "dansk";
        if (languagecode == "fo") return "føroyskt";
        if (languagecode == "is") return "íslenska";
        if (languagecode == "nl") return "nederlands";
        if (languagecode == "fy") return "frysk";

        return null;
    }


    // Generalized methods to convert language to string and vice versa

    public Language GetLanguageFromLanguageCode(string languageCode)
    {
        // Null or empty input falls back to English rather than failing.
        if (string.IsNullOrEmpty (languageCode)) {
            return Language.English;
        }
        
        // Lowercasing lets "NL" and "nl" both map to Dutch; unknown codes fall through to English.
        switch (languageCode.ToLower())
        {
            case "en":
                return Language.English;
            case "cy":
                return Language.Welsh;
            case "kw":
                return Language.Cornish;
            case "da":
                return Language.Danish;
            case "is":
                return Language.Icelandic;
            case "fo":
                return Language.Faroer;
            case "nl":
                return Language.Dutch;
            case "fy":
                return Language.Frysk;
            default:
                return Language.English;
        }
    }

    public string GetLanguageCodeFromLanguage(Language language)
    {
        // Inverse of GetLanguageFromLanguageCode for the eight supported languages; any other
        // value gives "en", so German to code to Language yields English.
        switch (language)
        {
            case Language.English:
                return "en";
            case Language.Welsh:
                return "cy";
            case Language.Cornish:
                return "kw";
            case Language.Danish:
                return "da";
            case Language.Icelandic:
                return "is";
            case Language.Faroer:
                return "fo";
            case Language.Dutch:
                return "nl";
            case Language.Frysk:
                return "fy";
            default:
                return "en";
        }
    }

    /// <summary>
    /// Builds a new translation object on each call, chosen by SystemLanguage, not GameLanguage.
    /// </summary>
    public ITranslation GetTranslation()
    {
        switch (SystemLanguage)
        {
            case Language.English:
                return new TranslationsEN();
            case Language.Welsh:
                return new TranslationsCY();
            case Language.Icelandic:
                return new TranslationsIS();
            case Language.Danish:
                return new TranslationsDA();
            case Language.Cornish:
                return new TranslationsKW();
            case Language.Dutch:
                return new TranslationsNL();
            case Language.Faroer:
                return new TranslationsFO();
            case Language.Frysk:
                return new TranslationsFY();
            default:
                return new TranslationsEN();
        }
    }

    public Language GetDeviceLanguage()
    {
        // Only four device languages are recognised; a device set to Welsh, Frisian or anything
        // else reports English.
        switch (Application.systemLanguage)
        {
            case UnityEngine.SystemLanguage.Dutch:
                return Language.Dutch;
            case UnityEngine.SystemLanguage.Danish:
                return Language.Danish;
            case UnityEngine.SystemLanguage.Faroese:
                return Language.Faroer;
            case UnityEngine.SystemLanguage.Icelandic:
                return Language.Icelandic;
            default:
                return Language.English;
        }
    }

    public string GetDeviceLanguageString()
    {
        return GetLanguageCodeFromLanguage(GetDeviceLanguage());
    }

    public bool ChangeSystemLanguage(string languageCode)
    {
        if (string.IsNullOrEmpty(languageCode))
        {
            return false;
        }

        languageCode = languageCode.ToLower();

        // The argument has already been lowercased, so it must match the list's codes in that
        // form.
        if (Configuration.AvailableSystemLanguagesInOrder(Instance.GetDeviceLanguageString()).Contains(languageCode))
        {
            // Set before GetTranslation on the next line, which reads SystemLanguage to pick the
            // translation.
            SystemLanguage = GetLanguageFromLanguageCode(languageCode);

            LocalizationHelper.Instance.Translation = GetTranslation();

            PlayerPrefs.SetString(KeySystemLanguage, languageCode);
            PlayerPrefs.Save();
            return true;
        }
        else
        {
            // On rejection nothing is changed or saved.
            return false;
        }
    }

    public bool ChangeGameLanguage(string languageCode)
    {
        if (string.IsNullOrEmpty(languageCode))
        {
            return false;
        }

        languageCode = languageCode.ToLower();

        // Same checks as ChangeSystemLanguage, but against the game-language list.
        if (Configuration.AvailableGameLanguagesInOrder(Instance.GetDeviceLanguageString()).Contains(languageCode))
        {
            GameLanguage = GetLanguageFromLanguageCode(languageCode);

            // Rebuilt before LevelHelper is told, so it receives the list for the new language.
            currentWordList = CreateWordsList(GameLanguage);

            // Gets the lowercased code, the same string that is saved below.
            LevelHelper.Instance.WordListChanges(currentWordList, languageCode);

            PlayerPrefs.SetString(KeyGameLanguage, languageCode);
            PlayerPrefs.Save();
            return true;
        }
        else
        {
            return false;
        }
    }

    #endregion
    
    #region Audio & Sound


    private bool soundOn;
    private bool musicOn;
    /// <summary>
    /// Read-only; sound changes only through SetSoundOn so the stored flag stays in step.
    /// </summary>
    public bool SoundIsOn { get { return soundOn; } }
    public bool MusicIsOn { get { return musicOn; } }

    // **** SOUND ****

    
    public void SetSoundOn(bool isOn)
    {
        // Writes and saves only when the value changes, so repeated calls with the same value do
        // not touch PlayerPrefs.
        if (isOn != soundOn)
        {
            PlayerPrefs.SetInt("soundon", isOn ? 1 : 0);
            PlayerPrefs.Save();
            soundOn = isOn;
        }
    }

    #endregion
    

    #region     Level Completed Math
    
    public void Setup()
    {

    }
    
    public int GetCompletedLevel(string language)
    {
        // A null language returns 0; a language never saved also gives 0, because
        // PlayerPrefs.GetInt returns 0 for a missing key.
        if(language == null){
            return 0;
        }
        
        // The key is "completedlevel_" plus the language, for example "completedlevel_nl".
        int completedlevel = PlayerPrefs.GetInt("completedlevel_" + language);
        return completedlevel;
    }

    public void CompletedLevel(string language, int levelNumber)
    {
        int completedlevel = PlayerPrefs.GetInt("completedlevel_" + language);
        // Only raises the record: stored 5 with levelNumber 3 leaves 5; levelNumber 7 saves 7.
        if (completedlevel < levelNumber)
        {
            PlayerPrefs.SetInt ("completedlevel_" + language, levelNumber);
            PlayerPrefs.Save();
        }
    }

    //LOAD AND SAVE TO MEMORY HIGHEST UNLOCKED LEVEL FOR LANGUAGE ONLY
    public int GetLastCompletedLevelForOneLanguageApp(string _languageCode) //GETTER
    {
        // Uses a different key layout ("nlcompletedlevel"), so it neither reads nor affects the
        // value kept by GetCompletedLevel and CompletedLevel.
        return PlayerPrefs.GetInt(_languageCode + "completedlevel"); //GET THE INT VALUE OF LAST UNLOCKED LEVEL
    }
    public void SaveCompletedLevelForOneLanguageApp(int Number, string _languageCode) //SETTER
    {
        // Overwrites unconditionally, so a lower number replaces a higher one, unlike
        // CompletedLevel.
        PlayerPrefs.SetInt(_languageCode + "completedlevel", Number); //SAVES THE INT VALUE
        PlayerPrefs.Save();

    }

    #endregion

    #region     OLD STUFF
    
    public void ChangeLanguage(int languageNr)
    {
    }


    #endregion
}
