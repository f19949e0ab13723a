/// <summary>
/// Pairs whether to show a rate prompt with an AdInfo choice.
/// </summary>
public struct RateInfo
{
    public bool ShowRate;
    public AdInfo AdInfo;
}
