/// <summary>
/// A medal earned on a completed level: its name, such as "bronze1", and the coins it rewards.
/// </summary>
public class MedalInfo {
    public string Name;
    public int Coins;

    public MedalInfo(string name, int coins) {
        Name = name;
        Coins = coins;
    }
}
