/// <summary>
/// Board layouts by word count and by one or two prepare rows, plus Unknown.
/// </summary>
public enum BoardSize
{
    Unknown,
    ThreeWordsOnePrepare,
    ThreeWordsTwoPrepare,
    FourWordsOnePrepare,
    FourWordsTwoPrepare
}
