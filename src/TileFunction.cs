/// <summary>
/// Role of a tile; Unset is the default.
/// </summary>
public enum TileFunction
{
    Unset, EmptyTileInPrepare, PlayableTile, EmptyTileOnBoard, LetterTileOnBoard
}
