/// <summary>
/// Ad display choices: always show, never show, or show depending on elapsed time.
/// </summary>
public enum AdInfo
{
    ShowOnlyIfPassedTimeIndicates,
    DontShowAd,
    ShowAd
}
