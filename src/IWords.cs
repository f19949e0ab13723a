/// <summary>
/// Word source: fixed arrays for each word length from three to six letters, and numbered fixed
/// levels.
/// </summary>
public interface IWords
{
    string[] setup_3letters();
    string[] setup_4letters();
    string[] setup_5letters();
    string[] setup_6letters();
    int GetNumberOfFixedLevels();
    Level GetFixedLevel(int levelNumber);
}
