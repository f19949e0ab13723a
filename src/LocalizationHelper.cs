//****************************************************************************
//
// 		HELPER CLASS - LOCALIZATION HELPER
//
//		Holds the interface texts for the current system language.
//
//****************************************************************************

public class LocalizationHelper
{
    private static LocalizationHelper instance = null;

    /// <summary>
    /// Replaced by SettingsHelper.ChangeSystemLanguage when the interface language changes.
    /// </summary>
    public ITranslation Translation { get; set; }

    public LocalizationHelper()
    {
        // Starts with the stored interface language, so the texts match it from the first launch.
        Translation = SettingsHelper.Instance.GetTranslation();
    }

    public static LocalizationHelper Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new LocalizationHelper();
            }
            return instance;
        }
    }
}
