/// <summary>
/// Menu screens that can be open, with settings sub-screens and the shop.
/// </summary>
public enum MenuState
{
    None,
    Settings,
    SettingsAndGameLanguage,
    SettingsAndSystemLanguage,
    SettingsAndHelp,
    SettingsAndShop,
    SettingsAndBackground,
    SettingsAndTutorial,
    ShopMenu
}
