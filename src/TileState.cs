/*
 * Tracks one tile's role, its position in the puzzle and where it sits on the board, and shows
 * that state by swapping the sprite on its child "Tile" renderer according to Function.
 * PlaceOnBoard records a placement and passes it to Level.SaveAsPlaced unless told to skip, while
 * Reset restores the base sprite and sets the placement and selection fields back to -1.
 * Completion shows either at once or after a delay through a coroutine. TileStateInfo holds the
 * placement, correctness and id values as plain fields.
 */
using System.Collections;
using UnityEngine;

public class TileState : MonoBehaviour {
    #region Variables

    public Sprite CorrectTileSprite;
    public Sprite EmptyTileNormal;
    public Sprite EmptyTilePlaceble;
    public Sprite PlayableTile;
    public Sprite PlacedOnBoard;

    public int PuzzleRow;
    public int PuzzleColumn;

    public TileFunction Function;

    bool _isSelected = false;
    public Vector3 originalPosition;

    public TileState SwappedWithTileState;

    public string Letter;

    /// <summary>
    /// A value of -1 marks no selected cell; Reset sets both back to it.
    /// </summary>
    int selectedRow = -1;
    int selectedColumn = -1;
    
    /// <summary>
    /// Stays -1 while the tile is not placed, matching PlaceOnBoard's default arguments.
    /// </summary>
    public int placedRow = -1;
    public int placedColumn = -1;

    bool isPlaced;
    public bool IsCorrect = false;

    /// <summary>
    /// Caches the last shown state so repeated calls with the same value skip reassigning the
    /// sprite.
    /// </summary>
    public bool ShowedAsPlacebleInPreviousFrame = false;

    public int identifierNumber;

    #endregion
    /// <param name="_puzzleRow">Ska inte användas för tiles som är i playfield.</param>
    /// <param name="_puzzleColumn">Ska inte användas för tiles som är i playfield.</param>
    public void SetTileState(TileFunction _function, int _puzzleRow, int _puzzleColumn, Vector3 _originalPosition, int idNumber, string _letter = null) {
        identifierNumber = idNumber;
        Function = _function;
        PuzzleRow = _puzzleRow;
        Letter = _letter;
        originalPosition = _originalPosition;
        PuzzleRow = _puzzleRow;
        PuzzleColumn = _puzzleColumn;
        SetTileSprite();
    }

    void SetTileSprite() {
        if (Function == TileFunction.LetterTileOnBoard) {
            transform.Find("Tile").GetComponent<SpriteRenderer>().sprite = PlacedOnBoard;
        }
    }

    public void SetPlaceble(bool isPlaceble) {
        // Example: two calls of SetPlaceble(true) in a row change the sprite only once. Tiles that
        // are not EmptyTileOnBoard never change here.
        if (isPlaceble == ShowedAsPlacebleInPreviousFrame || Function != TileFunction.EmptyTileOnBoard)
            return;

        
        if (isPlaceble) {
            transform.Find("Tile").GetComponent<SpriteRenderer>().sprite = EmptyTilePlaceble;
            ShowedAsPlacebleInPreviousFrame = true;
        } else {
            transform.Find("Tile").GetComponent<SpriteRenderer>().sprite = EmptyTileNormal;
            ShowedAsPlacebleInPreviousFrame = false;
        }
    }

    public void Reset() {
        IsCorrect = false;
        // A LetterTileOnBoard keeps its current sprite, since neither branch matches it.
        if (Function == TileFunction.EmptyTileOnBoard) {
            transform.Find("Tile").GetComponent<SpriteRenderer>().sprite = EmptyTileNormal;
        } else if (Function == TileFunction.PlayableTile) {
            transform.Find("Tile").GetComponent<SpriteRenderer>().sprite = PlayableTile;
        }

        // Clearing the cache makes the next SetPlaceble(true) repaint, because Reset may have just
        // put back the normal sprite.
        ShowedAsPlacebleInPreviousFrame = false;

        isPlaced = false;
        placedRow = -1;
        placedColumn = -1;

        selectedRow = -1;
        selectedColumn = -1;
    }

    public void RemoveFromPlacedOnBoard() {
        // Only the saved state changes; isPlaced, placedRow and placedColumn keep their values.
        Level.SaveAsPlaced(this, false, SettingsHelper.Instance.GameLanguageString);
        
    }
    public void PlaceOnBoard(bool _isPlaced, int row = -1, int column = -1, bool skipSavingToPlayerPrefs = false) {
        isPlaced = _isPlaced;
        placedRow = row;
        placedColumn = column;

        if (!skipSavingToPlayerPrefs) {
            Level.SaveAsPlaced(this, _isPlaced, SettingsHelper.Instance.GameLanguageString);
        }
        

        
    }

    /// <summary>
    /// Unlike ChangeToCompleted, this also sets IsCorrect.
    /// </summary>
    public void ChangeToCompletedImmediately() {
        IsCorrect = true;
        transform.Find("Tile").GetComponent<SpriteRenderer>().sprite = CorrectTileSprite;
    }

    public void StartCompletedParticles() {
        // The particle child is optional, so a missing one is skipped.
        Transform particles = transform.Find("CompletedParticles");
        if (particles != null) {
            particles.GetComponent<ParticleSystem>().Play();
        }
    }
    
    public void ChangeToCompleted(float delay) {
        StartCoroutine(WaitTimeAndSetAsCompleted(delay));
    }
    /// <summary>
    /// WaitForSeconds counts scaled game time.
    /// </summary>
    IEnumerator WaitTimeAndSetAsCompleted(float seconds) {
        yield return new WaitForSeconds(seconds);
        transform.Find("Tile").GetComponent<SpriteRenderer>().sprite = CorrectTileSprite;
    }
}

public class TileStateInfo {
    public int PlacedRow;
    public int PlacedColumn;
    public bool IsCorrect;
    public int IdentifierNumber;

    /// <summary>
    /// Lets an instance be built with every field at its default value.
    /// </summary>
    public TileStateInfo() { }

    public TileStateInfo(int placedRow, int placedColumn, bool isCorrect, int identifierNumber) {
        PlacedRow = placedRow;
        PlacedColumn = placedColumn;
        IsCorrect = isCorrect;
        IdentifierNumber = identifierNumber;
    }
}
