/// <summary>
/// Tile colour states: plain, selected, or swapped with another tile.
/// </summary>
public enum ColorState
{
    None, Selected, Swapped
}
