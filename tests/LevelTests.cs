/*
 * Checks the level layer through xUnit tests: LevelHelper builds fixed, generated and test levels
 * for the game language, the Level constructor splits words from meanings and hides letters, the
 * current level and placed tiles are saved and restored per language, and tile positions and
 * screen types follow the screen size. Every test works through the shared LevelHelper.Instance
 * and SettingsHelper.Instance singletons and the static Screen and Application values, so a test
 * that depends on a language or screen size sets it before asking for levels or positions.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelTests : GameTest
{
    /// <summary>
    /// One word source per language, so the well-formedness test walks every fixed level and word
    /// list of each.
    /// </summary>
    static readonly IWords[] WordLists = { new WordsEnglish(), new WordsWelsh(), new WordsCornish(), new WordsDutch(), new WordsDanish(), new WordsFaroer(), new WordsIcelandic(), new WordsFries() };

    [Fact]
    public void FixedAndGeneratedLevelsComeFromTheGameLanguage()
    {
        // Level 1 is a fixed level, so its words, prepare letters and lack of multiplier are known
        // exactly.
        Level first = LevelHelper.Instance.GetNextLevel(1);
        Assert.Equal(new[] { "CAN", "GAME", "BEACH" }, first.puzzleWords);
        // Hidden A (CAN), G (GAME), A (BEACH) stand in the fixed order B, C, A.
        Assert.Equal(new[] { "G", "A", "A" }, first.randomSequenceOfLettersInPrepare);
        Assert.Equal(MultiplierMode.None, first.MultiplierMode);
        Assert.Equal(MultiplierMode.None, LevelHelper.Instance.GetNextLevel(0).MultiplierMode);

        // These numbers yield generated levels, so only their shape is checked: every word is 3 to
        // 6 letters, the multiplier is on, and LineMultiplier is a valid row index.
        foreach (int number in new[] { 13, 25, 44, 75 })
        {
            Level level = LevelHelper.Instance.GetNextLevel(number);
            Assert.Equal(number, level.Number);
            Assert.All(level.puzzleWords, word => Assert.InRange(word.Length, 3, 6));
            Assert.Equal(MultiplierMode.Active, level.MultiplierMode);
            Assert.InRange(level.LineMultiplier, 0, level.NumberOfWords - 1);
        }
    }

    [Fact]
    public void LanguagesWithMeaningsGiveTheMeaningOfEachWord()
    {
        // Welsh has meanings, so each meaning must match a fresh lookup of its word.
        SettingsHelper.Instance.ChangeGameLanguage("cy");
        Level level = LevelHelper.Instance.GetNextLevel(14);
        Assert.NotNull(level.meaningWords);
        for (int i = 0; i < level.NumberOfWords; i++)
        {
            Assert.Equal(level.meaningWords[i], LevelHelper.Instance.FindWordTranslation(level.puzzleWords[i]));
        }
        // An unknown four-letter word is answered with "?", while a seven-letter word, longer than
        // any word list, gives null.
        Assert.Equal("?", LevelHelper.Instance.FindWordTranslation("QQQQ"));
        Assert.Null(LevelHelper.Instance.FindWordTranslation("QQQQQQQ"));
    }

    [Fact]
    public void ALevelSplitsEachWordFromItsMeaningAndHidesItsLetters()
    {
        // Tracing these assertions, the indices list the hidden letter positions word by word, and
        // 9 closes a word's list. CAT hides 0 and 2, DOG hides 1, EMU hides nothing, and OWL hides
        // 0, 1 and 2, which gives the six prepare letters C, T, O, O, W, L.
        Level level = new Level(new[] { "CAT_kat_x", "DOG_", "EMU", "OWL" }, new[] { 0, 2, 9, 1, 9, 9, 0, 1, 2 });
        Assert.Equal(new[] { "CAT", "DOG", "EMU", "OWL" }, level.puzzleWords);
        // Only the first underscore splits a word from its meaning, so "kat_x" stays whole. "DOG_"
        // and "EMU" both get an empty meaning.
        Assert.Equal(new[] { "kat_x", "", "", "" }, level.meaningWords);
        Assert.Equal(new[] { "_", "A", "_" }, new[] { 0, 1, 2 }.Select(column => level.LetterForPlayTile(0, column)));
        Assert.Equal("EMU", string.Concat(new[] { 0, 1, 2 }.Select(column => level.LetterForPlayTile(2, column))));
        // The prepare sequence is shuffled, so both sides are sorted before comparing.
        Assert.Equal(new[] { "C", "O", "T", "W", "L", "O" }.OrderBy(letter => letter), level.randomSequenceOfLettersInPrepare.OrderBy(letter => letter));
        Assert.Equal(BoardSize.FourWordsOnePrepare, level.BoardSize);
        // When only a later word carries an underscore, meaningWords is null rather than partly
        // filled.
        Assert.Null(new Level(new[] { "CAT", "DOG_", "EMU" }, new[] { 0 }).meaningWords);
        Level withGaps = new Level(new[] { "CAT", "", null, "EMU" }, new[] { 0, 9, 9, 9, 1 });
        // Empty and null words still take a row but report zero letters.
        Assert.Equal(new[] { 3, 0, 0, 3 }, new[] { 0, 1, 2, 3 }.Select(withGaps.NumberOfLettersForWord));
    }

    /// <summary>
    /// Each level number is paired with the private set, read by name through Private, that must
    /// contain the generated level. The pairs show that Welsh and English move through easy, medium
    /// and hard sets at different numbers.
    /// </summary>
    [Theory]
    [InlineData("cy", new[] { 13, 31, 32, 61 }, new[] { "easyLevels", "mediumLevels", "easyLevels", "mediumLevels" })]
    [InlineData("en", new[] { 13, 20, 21, 42, 44, 61 }, new[] { "mediumLevels", "hardLevels", "mediumLevels", "hardLevels", "mediumLevels", "hardLevels" })]
    public void GeneratedLevelsFollowTheLanguagesRamp(string language, int[] numbers, string[] sets)
    {
        SettingsHelper.Instance.ChangeGameLanguage(language);
        for (int i = 0; i < numbers.Length; i++)
        {
            Level level = LevelHelper.Instance.GetNextLevel(numbers[i]);
            Assert.Contains(level, (Level[])Private(LevelHelper.Instance, sets[i]));
        }
    }

    [Fact]
    public void EveryThirtyLevelsTheSetsAreBuiltAgain()
    {
        // Asking twice within the same block of thirty returns the same instance, while asking for
        // 30 rebuilds the sets and so replaces level 29.
        Level before = LevelHelper.Instance.GetNextLevel(29);
        Assert.Same(before, LevelHelper.Instance.GetNextLevel(29));
        LevelHelper.Instance.GetNextLevel(30);
        Assert.NotSame(before, LevelHelper.Instance.GetNextLevel(29));
    }

    [Fact]
    public void EveryLanguagesFixedLevelsAndWordListsAreWellFormed()
    {
        foreach (IWords words in WordLists)
        {
            for (int number = 1; number <= words.GetNumberOfFixedLevels(); number++)
            {
                Level level = words.GetFixedLevel(number);
                Assert.InRange(level.NumberOfWords, 3, 4);
                // Every index other than 9 hides one letter, so their count must equal the number
                // of prepare tiles.
                Assert.Equal(level.unvisibles.Count(index => index != 9), level.NumberOfTilesInPrepare());
            }
            var lists = new[] { words.setup_3letters(), words.setup_4letters(), words.setup_5letters(), words.setup_6letters() };
            for (int i = 0; i < lists.Length; i++)
            {
                // The part before the first underscore must have exactly i + 3 letters. The
                // failure message names the list's type and the bad entry.
                Assert.All(lists[i], entry => Assert.True(entry.Split('_')[0].Length == i + 3, words.GetType().Name + ": " + entry));
            }
        }
    }

    [Fact]
    public void FormatTestLevelsPickTheBoardByRowsAndTiles()
    {
        // The number of rows and prepare tiles chooses the board. Three rows fit 6 tiles in one
        // prepare row but need two rows for 12, and four rows already need two for 7.
        Assert.Equal(BoardSize.ThreeWordsOnePrepare, LevelHelper.Instance.GetFormatTestLevel(3, 6).BoardSize);
        Assert.Equal(BoardSize.ThreeWordsTwoPrepare, LevelHelper.Instance.GetFormatTestLevel(3, 12).BoardSize);
        Assert.Equal(BoardSize.FourWordsTwoPrepare, LevelHelper.Instance.GetFormatTestLevel(4, 7).BoardSize);
        Assert.Equal(12, LevelHelper.Instance.GetFormatTestLevel(4, 12).NumberOfTilesInPrepare());
        // Zero tiles, or more than 12 on a four-row board, gives no level.
        Assert.Null(LevelHelper.Instance.GetFormatTestLevel(3, 0));
        Assert.Null(LevelHelper.Instance.GetFormatTestLevel(4, 13));
    }

    [Fact]
    public void TestLevelsAreHandedOutInTurnThenTheFirstAgain()
    {
        // The number passed in is stamped on the test level. The first one has only two words, of
        // 4 and 5 letters.
        Level first = LevelHelper.Instance.GetNextTestLevel(5);
        Assert.Equal(5, first.Number);
        Assert.Equal(new[] { 4, 5 }, first.puzzleWords.Select(word => word.Length));
        LevelHelper.Instance.GetNextTestLevel(6);
        Assert.Equal(3, LevelHelper.Instance.GetNextTestLevel(7).NumberOfWords);
        // Three test levels are handed out in turn, so the fourth call brings back the very first
        // instance.
        Assert.Same(first, LevelHelper.Instance.GetNextTestLevel(8));
    }

    [Fact]
    public void ASavedLevelIsRestoredUntilItIsCompleted()
    {
        SettingsHelper.Instance.ChangeGameLanguage("cy");
        Level level = LevelHelper.Instance.GetNextLevel(14);
        Level.SaveCurrentLevel(level, "cy");

        Level restored = Level.LoadCurrentLevel("cy");
        Assert.Equal(14, restored.Number);
        Assert.Equal(level.BoardSize, restored.BoardSize);
        Assert.Equal(level.puzzleWords, restored.puzzleWords);
        Assert.Equal(level.meaningWords, restored.meaningWords);
        Assert.Equal(level.unvisibles, restored.unvisibles);
        Assert.Equal(level.randomSequenceOfLettersInPrepare, restored.randomSequenceOfLettersInPrepare);
        for (int row = 0; row < level.NumberOfWords; row++)
        {
            for (int column = 0; column < level.NumberOfLettersForWord(row); column++)
            {
                Assert.Equal(level.LetterForPlayTile(row, column), restored.LetterForPlayTile(row, column));
            }
        }
        // Counts the blank tiles over every row of the restored level. These must equal the
        // prepare tiles, so the restored hidden pattern matches the saved one.
        int hidden = Enumerable.Range(0, level.NumberOfWords).Sum(row => Enumerable.Range(0, level.NumberOfLettersForWord(row)).Count(column => restored.LetterForPlayTile(row, column) == "_"));
        Assert.Equal(level.NumberOfTilesInPrepare(), hidden);

        // Completing the level removes the saved copy and records 14 as the last completed level
        // for that language.
        Level.SetCurrentLevelAsCompleted(14, "cy");
        Assert.Null(Level.LoadCurrentLevel("cy"));
        Assert.Equal(14, SettingsHelper.Instance.GetLastCompletedLevelForOneLanguageApp("cy"));
    }

    [Fact]
    public void RestoringLooksMeaningsUpAgainWhenNoneWereSaved()
    {
        // Nothing has been saved for "fy" yet, so loading gives null.
        Assert.Null(Level.LoadCurrentLevel("fy"));
        SettingsHelper.Instance.ChangeGameLanguage("fy");
        // The words carry no underscores, so no meanings are saved. Loading looks each one up
        // again, which turns the unknown QQQQ into "?".
        Level.SaveCurrentLevel(new Level(new[] { "BAD", "QQQQ", "ALLES" }, new[] { 0, 9, 1, 9, 2 }), "fy");
        Assert.Equal(new[] { "BAD", "?", "ALLES" }, Level.LoadCurrentLevel("fy").meaningWords);
    }

    [Fact]
    public void PlacedTilesAreSavedMarkedAndRemoved()
    {
        TileState tile = new GameObject("tile").AddComponent<TileState>();
        tile.identifierNumber = 14;
        // Placing a tile saves its row and column under its identifier, not yet marked correct.
        tile.PlaceOnBoard(true, 2, 5);
        TileStateInfo saved = Level.GetSavedPlacedTileState(14, "en");
        Assert.Equal((2, 5, false), (saved.PlacedRow, saved.PlacedColumn, saved.IsCorrect));

        Level.SetAsCorrect(tile);
        Assert.True(Level.GetAllSavedPlacedTileStates("en").Single().IsCorrect);

        tile.RemoveFromPlacedOnBoard();
        Assert.Null(Level.GetSavedPlacedTileState(14, "en"));

        // With skipSavingToPlayerPrefs the tile still records its row, but no saved state is
        // written.
        tile.PlaceOnBoard(true, 1, 3, skipSavingToPlayerPrefs: true);
        Assert.Equal(1, tile.placedRow);
        Assert.Empty(Level.GetAllSavedPlacedTileStates("en"));
    }

    [Fact]
    public void TilesArePlacedOnTheBoardAndInThePrepareRows()
    {
        // A board position comes from the row count, row, column and word length. The y value for
        // the top row changes with the number of rows.
        Vector3 onBoard = LevelHelper.Instance.PositionForTileOnBoard(4, 2, 0, 4);
        Assert.Equal(-1.0608f, onBoard.x, 4);
        Assert.Equal(0.82f, onBoard.y, 4);
        Assert.Equal(2.25f, LevelHelper.Instance.PositionForTileOnBoard(3, 0, 0, 3).y, 4);

        // With eight prepare tiles, index 5 lands in the upper row and index 0 in the lower one.
        // Passing a BoardSize moves the row height for that layout.
        Vector3 upper = LevelHelper.Instance.PositionForTileInPrepare(8, 5);
        Assert.Equal(-0.7072f, upper.x, 4);
        Assert.Equal(-1.9f, upper.y, 4);
        Vector3 lower = LevelHelper.Instance.PositionForTileInPrepare(8, 0);
        Assert.Equal(-1.4144f, lower.x, 4);
        Assert.Equal(-2.82f, lower.y, 4);
        Assert.Equal(-2.3f, LevelHelper.Instance.PositionForTileInPrepare(4, 0, BoardSize.FourWordsOnePrepare).y, 4);
        Assert.Equal(-1.63f, LevelHelper.Instance.PositionForTileInPrepare(12, 6, BoardSize.ThreeWordsTwoPrepare).y, 4);
    }

    [Fact]
    public void AShortPhoneLiftsTheTwoPrepareRows()
    {
        // A 1620-pixel-high screen counts as a short phone. This raises both prepare rows, so
        // index 5 of 8 goes from -1.9 to -1.7.
        Screen.height = 1620;
        Assert.Equal(-1.7f, LevelHelper.Instance.PositionForTileInPrepare(8, 5).y, 4);
        Assert.Equal(-2.72f, LevelHelper.Instance.PositionForTileInPrepare(6, 0).y, 4);
    }

    [Theory]
    [InlineData(1080, 1920, 0f, RuntimePlatform.Android, LevelHelper.ScreenType.RegularPhone)]
    [InlineData(1080, 1620, 0f, RuntimePlatform.Android, LevelHelper.ScreenType.ShortPhone)]
    [InlineData(1125, 2436, 0f, RuntimePlatform.Android, LevelHelper.ScreenType.UltraLongPhone)]
    [InlineData(1125, 2436, 458f, RuntimePlatform.IPhonePlayer, LevelHelper.ScreenType.UltraLongPhoneBezel)]
    [InlineData(1536, 2048, 264f, RuntimePlatform.Android, LevelHelper.ScreenType.ShortTablet)]
    [InlineData(1200, 1920, 200f, RuntimePlatform.Android, LevelHelper.ScreenType.LongTablet)]
    public void TheScreenTypeComesFromRatioAndDiagonal(int width, int height, float dpi, RuntimePlatform platform, LevelHelper.ScreenType expected)
    {
        (Screen.width, Screen.height, Screen.dpi, Application.platform) = (width, height, dpi, platform);
        Assert.Equal(expected, LevelHelper.Instance.GetScreenType());
        // DeviceIsAnTablet is compared through enum order, so every tablet type must come at or
        // after ShortTablet.
        Assert.Equal(expected >= LevelHelper.ScreenType.ShortTablet, LevelHelper.Instance.DeviceIsAnTablet());
    }
}
