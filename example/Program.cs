// The host's part, as Unity and the scene would do it: builds the game's scene in code, runs it
// through the engine stand-in for five seconds of game time, and prints what the scene shows.
using System;
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    public static void Main()
    {
        GameObject scene = BuildScene();
        // 300 frames of 1/60 s move the engine clock on by five seconds, so coroutines and
        // repeating invokes due within that time run as well.
        for (int frame = 0; frame < 5 * 60; frame++)
        {
            Engine.RunFrame(1f / 60f);
        }

        SettingsHelper settings = SettingsHelper.Instance;
        // Both lines go through the same LocalNameLanguage call; the second is the language
        // gamecontroller.Start loads and saves levels for.
        Console.WriteLine("interface language: " + settings.LocalNameLanguage(settings.SystemLanguageString));
        Console.WriteLine("game language: " + settings.LocalNameLanguage(settings.GameLanguageString));
        Console.WriteLine("play button: " + LocalizationHelper.Instance.Translation.Play);

        // Find looks only among the root's direct children, which is where BuildScene puts every
        // wired object.
        Level level = Find<gamecontroller>(scene, "GameController").currentLevel;
        Console.WriteLine("level " + level.Number + ": " + string.Join(" ", level.puzzleWords) + " on a " + level.BoardSize + " board");

        Transform contentPanel = Find<MenuManager>(scene, "MenuManager").contentPanel;
        int activeCells = 0;
        // Counts children whose own activeSelf is set; a cell that sits under the panel but is
        // switched off is left out.
        for (int i = 0; i < contentPanel.childCount; i++)
        {
            activeCells += contentPanel.GetChild(i).gameObject.activeSelf ? 1 : 0;
        }
        Console.WriteLine("language cells: " + activeCells);

        var shown = new List<string>();
        var hidden = new List<string>();
        ShowHideGameUI ui = Find<ShowHideGameUI>(scene, "ShowHideGameUI");
        // BuildScene sets each public field of ShowHideGameUI to an Image or a Transform, both
        // components, so every value reaches its GameObject through the cast.
        foreach (FieldInfo field in typeof(ShowHideGameUI).GetFields())
        {
            (((Component)field.GetValue(ui)).gameObject.activeSelf ? shown : hidden).Add(field.Name);
        }
        Console.WriteLine("controls shown: " + string.Join(", ", shown));
        Console.WriteLine("controls hidden: " + string.Join(", ", hidden));
        Console.WriteLine("rewarded ad ready: " + Find<AdManager>(scene, "AdManager").RewardedAdIsAvailable());
    }

    /// <summary>
    /// Builds the scene and returns its root: the game controller wired to the object pool, the
    /// object holder, the language menu and the game controls, beside an ad manager. The pool's
    /// prefabs sit under an inactive "Prefabs" object, so only their copies take part.
    /// </summary>
    public static GameObject BuildScene()
    {
        var scene = new GameObject("Scene");
        // Switching off only this parent keeps the prefabs inactive in the hierarchy, so RunFrame
        // never starts or updates their scripts. Each prefab keeps activeSelf true, and
        // Engine.Copy copies activeSelf, so the copies come out active.
        GameObject prefabs = Child(scene, "Prefabs");
        prefabs.SetActive(false);

        ObjectPool pool = Child(scene, "ObjectPool").AddComponent<ObjectPool>();
        pool.PrefabTile = TilePrefab(prefabs, "Tile");
        pool.PrefabTileEmpty = TilePrefab(prefabs, "TileEmpty");
        pool.PrefabTilePlayable = TilePrefab(prefabs, "TilePlayable");
        pool.PrefabCoin = Child(prefabs, "Coin").transform;
        pool.PrefabStar = Child(prefabs, "Star").transform;
        GameObject particles = Child(prefabs, "ParticlesEndingMultiplier");
        particles.AddComponent<ParticleSystem>();
        pool.PrefabParticlesEndingMultiplier = particles.transform;

        // The hint has the shape its test builds: HintInfo and an Animator on one object, and the
        // label on a child named TextMeshPro.
        GameObject hint = Child(prefabs, "HintTile");
        hint.AddComponent<HintInfo>();
        hint.AddComponent<Animator>();
        Child(hint, "TextMeshPro").AddComponent<TextMeshPro>();
        pool.PrefabHintTile = hint.transform;

        // The cell carries a Button, the script with its two checkbox sprites, and an Image on a
        // child named Checkbox, as in the language row test.
        GameObject cell = Child(prefabs, "LanguageCell");
        cell.AddComponent<Button>();
        LanguageCellScript cellScript = cell.AddComponent<LanguageCellScript>();
        cellScript.checkbox_Checked = Blank("checkbox_Checked");
        cellScript.checkbox_Unchecked = Blank("checkbox_Unchecked");
        Child(cell, "Checkbox").AddComponent<Image>();
        pool.PrefabLanguageCell = cell.transform;

        MenuManager menu = Child(scene, "MenuManager").AddComponent<MenuManager>();
        menu.contentPanel = Child(menu.gameObject, "ContentPanel").transform;

        ShowHideGameUI ui = Child(scene, "ShowHideGameUI").AddComponent<ShowHideGameUI>();
        // Makes one child per public field, named after the field; an Image field gets an Image,
        // and any other field gets the child's transform.
        foreach (FieldInfo field in typeof(ShowHideGameUI).GetFields())
        {
            GameObject control = Child(ui.gameObject, field.Name);
            field.SetValue(ui, field.FieldType == typeof(Image) ? control.AddComponent<Image>() : control.transform);
        }

        Child(scene, "AdManager").AddComponent<AdManager>();

        // The controller is attached last, and RunFrame starts scripts in the order they were
        // attached. So in the first frame its Start runs after those of the pool, menu, controls
        // and ad manager.
        gamecontroller controller = Child(scene, "GameController").AddComponent<gamecontroller>();
        controller.objectPool = pool;
        controller.objectHolder = Child(scene, "ObjectHolder").transform;
        controller.menuManager = menu;
        controller.showHideGameUI = ui;
        return scene;
    }

    public static T Find<T>(GameObject scene, string name)
    {
        return scene.transform.Find(name).GetComponent<T>();
    }

    static GameObject Child(GameObject parent, string name)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }

    /// <summary>
    /// Each tile prefab gets a TileState with five named sprites and a child named Tile with a
    /// SpriteRenderer, the child the tile tests read the shown sprite from.
    /// </summary>
    static Transform TilePrefab(GameObject prefabs, string name)
    {
        GameObject tile = Child(prefabs, name);
        TileState state = tile.AddComponent<TileState>();
        state.CorrectTileSprite = Blank("CorrectTile");
        state.EmptyTileNormal = Blank("EmptyTileNormal");
        state.EmptyTilePlaceble = Blank("EmptyTilePlaceble");
        state.PlayableTile = Blank("PlayableTile");
        state.PlacedOnBoard = Blank("PlacedOnBoard");
        Child(tile, "Tile").AddComponent<SpriteRenderer>();
        return tile.transform;
    }

    /// <summary>A blank placeholder for the game's art.</summary>
    static Sprite Blank(string name)
    {
        return new Sprite { name = name };
    }
}
