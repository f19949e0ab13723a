/*
 * Checks the scene Program.BuildScene makes and each game script on its own. The scripts are put
 * on bare GameObjects in the shape BuildScene gives them. RunFrames drives them, so Start,
 * coroutines and delays run as frames pass. The checks cover what is shown at start-up, which
 * sprites and animator calls follow each tile and hint state, how the pool reuses its copies, how
 * the language menu is filled, and how the counter and controls behave.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SceneTests : GameTest
{
    /// <summary>
    /// Counts by each child's own activeSelf, not by its place in the hierarchy.
    /// </summary>
    static int ActiveChildren(Transform parent)
    {
        return Enumerable.Range(0, parent.childCount).Count(i => parent.GetChild(i).gameObject.activeSelf);
    }

    [Fact]
    public void TheSceneStartsWithTheMenuTheStartControlsAndASavedLevel()
    {
        GameObject scene = Program.BuildScene();
        RunFrames(2);

        // On a first launch with empty prefs, the menu has 15 active cells and only the start
        // controls show. The level is number 1, the same one saved under "en".
        Assert.Equal(15, ActiveChildren(Program.Find<MenuManager>(scene, "MenuManager").contentPanel));
        ShowHideGameUI ui = Program.Find<ShowHideGameUI>(scene, "ShowHideGameUI");
        Assert.True(ui.overlayShopButton.gameObject.activeSelf);
        Assert.False(ui.hintsButton.gameObject.activeSelf);
        Level level = Program.Find<gamecontroller>(scene, "GameController").currentLevel;
        Assert.Equal(1, level.Number);
        Assert.Equal(level.puzzleWords, Level.LoadCurrentLevel("en").puzzleWords);
    }

    [Fact]
    public void TheStartRestoresTheSavedLevelOrMakesTheOneAfterTheCompletedOne()
    {
        // Level 7 is saved and then marked completed, so the test expects Start to find no level
        // to play on and to make level 8.
        Level.SaveCurrentLevel(LevelHelper.Instance.GetNextLevel(7), "en");
        Level.SetCurrentLevelAsCompleted(7, "en");
        GameObject scene = Program.BuildScene();
        RunFrames(1);
        Assert.Equal(8, Program.Find<gamecontroller>(scene, "GameController").currentLevel.Number);

        // The first scene's controller is already started and is not started again. The new
        // controller's Start runs on the next frame, and the test expects it to restore the saved
        // level 8 with its tile states.
        scene = Program.BuildScene();
        RunFrames(1);
        Level restored = Program.Find<gamecontroller>(scene, "GameController").currentLevel;
        Assert.Equal((8, true), (restored.Number, restored.savedPlacedTileStates != null));
    }

    /// <summary>
    /// Builds a tile in TilePrefab's shape with five separate sprites, so Assert.Same tells which
    /// one is shown.
    /// </summary>
    static TileState Tile(TileFunction function)
    {
        TileState tile = new GameObject("tile").AddComponent<TileState>();
        (tile.CorrectTileSprite, tile.EmptyTileNormal, tile.EmptyTilePlaceble, tile.PlayableTile, tile.PlacedOnBoard) = (new Sprite(), new Sprite(), new Sprite(), new Sprite(), new Sprite());
        Child(tile.gameObject, "Tile").AddComponent<SpriteRenderer>();
        tile.SetTileState(function, 1, 2, new Vector3(0, 0, 0), 3, "A");
        return tile;
    }

    static Sprite Shown(TileState tile)
    {
        return tile.transform.Find("Tile").GetComponent<SpriteRenderer>().sprite;
    }

    [Fact]
    public void TilesShowTheSpriteOfTheirState()
    {
        TileState letter = Tile(TileFunction.LetterTileOnBoard);
        Assert.Same(letter.PlacedOnBoard, Shown(letter));
        letter.Reset();
        Assert.Same(letter.PlacedOnBoard, Shown(letter));
        // Only the immediate change sets IsCorrect; the delayed one in the next test does not.
        letter.ChangeToCompletedImmediately();
        Assert.Same(letter.CorrectTileSprite, Shown(letter));
        Assert.True(letter.IsCorrect);

        TileState empty = Tile(TileFunction.EmptyTileOnBoard);
        // An empty tile shows no sprite until SetPlaceble picks one of its two; Reset goes back to
        // the normal one even after placeble was set.
        Assert.Null(Shown(empty));
        empty.SetPlaceble(true);
        Assert.Same(empty.EmptyTilePlaceble, Shown(empty));
        empty.SetPlaceble(false);
        Assert.Same(empty.EmptyTileNormal, Shown(empty));
        empty.SetPlaceble(true);
        empty.Reset();
        Assert.Same(empty.EmptyTileNormal, Shown(empty));

        TileState playable = Tile(TileFunction.PlayableTile);
        // Marking a playable tile placeble changes nothing shown; Reset after placing brings back
        // PlayableTile and sets placedRow to -1.
        playable.SetPlaceble(true);
        Assert.Null(Shown(playable));
        playable.PlaceOnBoard(true, 1, 1, true);
        playable.Reset();
        Assert.Same(playable.PlayableTile, Shown(playable));
        Assert.Equal(-1, playable.placedRow);
    }

    [Fact]
    public void ACompletedTileChangesAfterItsDelayAndPlaysItsParticles()
    {
        TileState tile = Tile(TileFunction.PlayableTile);
        // The change is due 0.5 s later: 29 frames, about 0.483 s, show nothing yet, and 31
        // frames, about 0.517 s, show the correct sprite.
        tile.ChangeToCompleted(0.5f);
        RunFrames(29);
        Assert.Null(Shown(tile));
        RunFrames(2);
        Assert.Same(tile.CorrectTileSprite, Shown(tile));
        Assert.False(tile.IsCorrect);

        // The first call has no CompletedParticles child and only must not throw; once the child
        // exists, the second call plays it.
        tile.StartCompletedParticles();
        ParticleSystem particles = Child(tile.gameObject, "CompletedParticles").AddComponent<ParticleSystem>();
        tile.StartCompletedParticles();
        Assert.True(particles.isPlaying);
    }

    [Fact]
    public void AHintIsHiddenThenFlickersUntilItsWordIsCorrect()
    {
        GameObject hintObject = new GameObject("hint");
        HintInfo hint = hintObject.AddComponent<HintInfo>();
        Animator animator = hintObject.AddComponent<Animator>();
        TextMeshPro label = Child(hintObject, "TextMeshPro").AddComponent<TextMeshPro>();

        // Setup places and hides the hint; the label shows the letter in upper case, while Letter
        // keeps it as given.
        hint.Setup(new Vector3(1, 2, 0), "ŵ", 1, 2);
        Assert.False(hintObject.activeSelf);
        Assert.Equal(("Ŵ", "ŵ", 1f), (label.text, hint.Letter, hint.transform.localPosition.x));
        // Before PlaceHint the reset leaves the animator untouched; after it, a reset rebinds and
        // triggers the flicker again, and after StopHint it adds nothing.
        hint.ResetHintAnimationIfPlaying();
        Assert.Empty(animator.calls);

        hint.PlaceHint();
        Assert.True(hintObject.activeSelf && hint.HintPlaced);
        Assert.Equal(new[] { "HintFlickerTrigger" }, animator.calls);
        hint.ResetHintAnimationIfPlaying();
        Assert.Equal(new[] { "HintFlickerTrigger", "Rebind", "HintFlickerTrigger" }, animator.calls);

        hint.StopHint(true);
        hint.ResetHintAnimationIfPlaying();
        Assert.False(hintObject.activeSelf);
        Assert.Equal(3, animator.calls.Count);
    }

    /// <summary>
    /// Sets every public field of ObjectPool to a bare object named after the field, so each copy
    /// carries its prefab field's name.
    /// </summary>
    static ObjectPool Pool(Transform holder)
    {
        GameObject prefabs = new GameObject("prefabs");
        ObjectPool pool = new GameObject("pool").AddComponent<ObjectPool>();
        foreach (var field in typeof(ObjectPool).GetFields())
        {
            field.SetValue(pool, Child(prefabs, field.Name).transform);
        }
        pool.CreatePool(holder);
        return pool;
    }

    [Fact]
    public void ThePoolHandsOutItsOldestObjectsThenNewOnes()
    {
        Transform holder = new GameObject("holder").transform;
        ObjectPool pool = Pool(holder);
        int calls = 0;
        pool.SetupInitialPool(() => calls++);
        Assert.Equal(1, calls);

        // Five stars are made up front, all different, inactive and under the holder; a sixth
        // request makes a new copy there, named after its prefab.
        var stars = Enumerable.Range(0, 5).Select(i => pool.GetPooledObject(ObjectPool.PoolType.Star)).ToList();
        Assert.Equal(5, stars.Distinct().Count());
        Assert.All(stars, star => Assert.Equal((false, holder), (star.activeSelf, star.transform.parent)));
        GameObject made = pool.GetPooledObject(ObjectPool.PoolType.Star);
        Assert.DoesNotContain(made, stars);
        Assert.Equal(("PrefabStar", holder), (made.name, made.transform.parent));

        // Returned objects come back first in, first out: stars[1], returned first, is handed out
        // before stars[0].
        pool.PoolObject(stars[1], ObjectPool.PoolType.Star);
        pool.PoolObject(stars[0], ObjectPool.PoolType.Star);
        Assert.Same(stars[1], pool.GetPooledObject(ObjectPool.PoolType.Star));
        Assert.Null(pool.GetPooledObject(ObjectPool.PoolType.None));
    }

    /// <summary>
    /// Twenty requests of each type all give copies of one prefab; both empty tile types share
    /// PrefabTileEmpty.
    /// </summary>
    [Theory]
    [InlineData(ObjectPool.PoolType.PlayableTile, "PrefabTilePlayable")]
    [InlineData(ObjectPool.PoolType.EmptyTilePrepare, "PrefabTileEmpty")]
    [InlineData(ObjectPool.PoolType.EmptyTileGame, "PrefabTileEmpty")]
    [InlineData(ObjectPool.PoolType.PlacedTile, "PrefabTile")]
    [InlineData(ObjectPool.PoolType.HintTile, "PrefabHintTile")]
    [InlineData(ObjectPool.PoolType.Coin, "PrefabCoin")]
    [InlineData(ObjectPool.PoolType.ParticlesMultiplierEnd, "PrefabParticlesEndingMultiplier")]
    [InlineData(ObjectPool.PoolType.LanguageCell, "PrefabLanguageCell")]
    public void EachPoolTypeKeepsItsOwnPrefabsCopies(ObjectPool.PoolType type, string prefab)
    {
        ObjectPool pool = Pool(new GameObject("holder").transform);
        pool.SetupInitialPool(null);
        for (int i = 0; i < 20; i++)
        {
            Assert.Equal(prefab, pool.GetPooledObject(type).name);
        }
    }

    [Fact]
    public void TheLanguageMenuGetsOneActiveCellPerLanguage()
    {
        MenuManager menu = new GameObject("menu").AddComponent<MenuManager>();
        menu.contentPanel = Child(menu.gameObject, "content").transform;
        ObjectPool pool = Pool(new GameObject("holder").transform);
        pool.SetupInitialPool(null);
        // With only three assigned cells, the panel still ends with 15 active cells, all copies
        // from the pool.
        menu.languageCells = Enumerable.Range(0, 3).Select(i => new GameObject("assigned")).ToList();
        menu.SetupWordLanguageMenu(pool);
        Assert.Equal(15, ActiveChildren(menu.contentPanel));
        Assert.All(Enumerable.Range(0, 15), i => Assert.Equal("PrefabLanguageCell", menu.contentPanel.GetChild(i).gameObject.name));

        // A new panel leaves the first call's cells uncounted; the 15 switched-off assigned cells
        // are moved under it in order and switched on.
        menu.contentPanel = Child(menu.gameObject, "assigned content").transform;
        menu.languageCells = Enumerable.Range(0, 15).Select(i => new GameObject("assigned")).ToList();
        menu.languageCells.ForEach(cell => cell.SetActive(false));
        menu.SetupWordLanguageMenu(pool);
        Assert.Equal(15, ActiveChildren(menu.contentPanel));
        Assert.Same(menu.languageCells[14].transform, menu.contentPanel.GetChild(14));
    }

    [Fact]
    public void ALanguageRowShowsWhetherItIsChosen()
    {
        GameObject row = new GameObject("row");
        row.AddComponent<Button>();
        LanguageCellScript cell = row.AddComponent<LanguageCellScript>();
        (cell.checkbox_Checked, cell.checkbox_Unchecked) = (new Sprite(), new Sprite());
        Image checkbox = Child(row, "Checkbox").AddComponent<Image>();

        // The second argument picks the checked or unchecked sprite for the Checkbox child's
        // Image.
        cell.SetLanguage(MenuManager.wordlanguages[2], true);
        Assert.Same(cell.checkbox_Checked, checkbox.sprite);
        cell.SetLanguage(MenuManager.wordlanguages[2], false);
        Assert.Same(cell.checkbox_Unchecked, checkbox.sprite);
    }

    [Fact]
    public void TheCounterRisesToItsEndAndStopsWhereItIs()
    {
        GameObject counterObject = new GameObject("counter");
        TextMeshProUGUI label = counterObject.AddComponent<TextMeshProUGUI>();
        CounterScript counter = counterObject.AddComponent<CounterScript>();
        // One frame first, so the counter's Start has run before the animation begins.
        RunFrames(1);

        // Counts 0 to 100 over 0.5 s, read each frame for a second: the values never fall, take
        // more than five different values and end at 100.
        counter.StartCounterAnimation(0, 100, 0.5f);
        var shown = new List<int>();
        for (int frame = 0; frame < 60; frame++)
        {
            RunFrames(1);
            shown.Add(int.Parse(label.text));
        }
        Assert.Equal(shown.OrderBy(value => value), shown);
        Assert.True(shown.Distinct().Count() > 5);
        Assert.Equal(100, shown.Last());

        counter.StartCounterAnimation(100, 200, 0.5f);
        // Stopped after 8 frames, about 0.13 s of 0.5 s, the text must stay where it is for 30
        // more frames and short of 200.
        RunFrames(8);
        counter.StopCounterAnimation();
        string stopped = label.text;
        RunFrames(30);
        Assert.Equal(stopped, label.text);
        Assert.NotEqual("200", stopped);
    }

    [Fact]
    public void TheGameControlsShowForTheStartMenuOrForPlay()
    {
        // No frames run on this scene, so its controller's Start never calls ShowForStartMenu and
        // the test calls it itself.
        ShowHideGameUI ui = Program.Find<ShowHideGameUI>(Program.BuildScene(), "ShowHideGameUI");
        var controls = typeof(ShowHideGameUI).GetFields();
        bool Shown(string name) => ((Component)typeof(ShowHideGameUI).GetField(name).GetValue(ui)).gameObject.activeSelf;

        ui.ShowForStartMenu();
        Assert.Equal(new[] { "coinsUnderlay", "shopIconImage", "overlayShopButton" }, controls.Where(field => Shown(field.Name)).Select(field => field.Name));

        // ShowAll shows every control and sets the shop icon's alpha back to 1 while keeping its
        // color.
        ui.shopIconImage.color = new Color(0.2f, 0.4f, 0.6f, 0.3f);
        ui.ShowAll();
        Assert.All(controls, field => Assert.True(Shown(field.Name)));
        Assert.Equal((0.2f, 0.4f, 0.6f, 1f), (ui.shopIconImage.color.r, ui.shopIconImage.color.g, ui.shopIconImage.color.b, ui.shopIconImage.color.a));
    }
}
