/// <summary>
/// Stages of a multiplier's lifetime, from inactive through ending to over.
/// </summary>
public enum MultiplierMode
{
    None, Active, Ending, EndingVerySoon, Over
}
