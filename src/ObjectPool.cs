/*
 * Keeps reusable, inactive copies of tile, coin, star, hint, language-cell and particle prefabs,
 * one list per kind, so objects can be taken and returned instead of created each time. Awake
 * records the component in a static field, CreatePool sets the parent transform idle objects live
 * under, and SetupInitialPool creates and fills the lists; these must run in that order before
 * PoolObject or GetPooledObject. PoolType selects the list, and GetPooledObject instantiates a new
 * object when its list is empty.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class ObjectPool : MonoBehaviour
{
    public Transform PrefabTile;
    public Transform PrefabTileEmpty;
    public Transform PrefabTilePlayable;
    public Transform PrefabCoin;
    public Transform PrefabStar;
    public Transform PrefabLanguageCell;
    public Transform PrefabHintTile;
    public Transform PrefabParticlesEndingMultiplier;
    private  List<GameObject> playableTiles;
    private  List<GameObject> emptyTilesPrepare;
    private  List<GameObject> emptyTilesGame;
    private  List<GameObject> placedTilesInGame;
    private  List<GameObject> stars;
    private  List<GameObject> coins;
    private  List<GameObject> languageCells;
    private  List<GameObject> hintTiles;
    private List<GameObject> particlesEndingMultiplier;

    /// <summary>
    /// Set by Awake and returned by CreatePool; holds whichever instance ran Awake last.
    /// </summary>
    private static ObjectPool Instance;
    /// <summary>
    /// Parent for idle and freshly created objects; set only by CreatePool, so before that
    /// SetParent receives null and objects land at the scene root.
    /// </summary>
    private Transform ObjectHolder;

    #region PoolDetails defaultValues
    /// <summary>
    /// Startup counts for SetupInitialPool, which pre-creates 12+12+18+11+5+5+14+5 = 82 objects in
    /// total; language cells have no count, so their list starts empty.
    /// </summary>
    private int defaultPlayableTiles = 12;
    private int defaultEmptyTilesInPrepare = 12;
    private int defaultEmptyTilesInGame = 18;
    private int defaultPlacedTileInGame = 11;
    private int defaultStars = 5;
    private int defaultCoins = 5;
    private int defaultHintTilesInGame = 14;
    private int defaultParticlesEndingMultiplier = 5;
    private int defaultWordRowPrefab = 1;
    #endregion

    private void Awake()
    {
        Instance = this;
    }


    /// <summary>
    /// Must run after Awake because it returns the static Instance; the holder is stored on this
    /// component.
    /// </summary>
    public ObjectPool CreatePool(Transform objectHolder)
    {

        ObjectHolder = objectHolder;
        return Instance;
    }


    #region PoolSetup

    /// <summary>
    /// Recreates every list, so a second call drops references to objects pooled earlier, though
    /// those objects stay in the scene. Empty prepare and in-game tiles share one prefab but fill
    /// separate lists. The callback, if given, runs after all instances exist.
    /// </summary>
    public void SetupInitialPool(Action callBack)
    {
        playableTiles = new List<GameObject>();
        emptyTilesPrepare = new List<GameObject>();
        emptyTilesGame = new List<GameObject>();
        placedTilesInGame = new List<GameObject>();
        stars = new List<GameObject>();
        coins = new List<GameObject>();
        languageCells = new List<GameObject>();
        hintTiles = new List<GameObject>();
        particlesEndingMultiplier = new List<GameObject>();

        for (int i = 0; i < defaultEmptyTilesInPrepare; i++)
        {
            GameObject obj = Instantiate(PrefabTileEmpty).gameObject;
            PoolObject(obj, PoolType.EmptyTilePrepare);
        }
        for (int i = 0; i < defaultEmptyTilesInGame; i++)
        {

            GameObject obj = Instantiate(PrefabTileEmpty).gameObject;
            PoolObject(obj, PoolType.EmptyTileGame);
        }
        for (int i = 0; i < defaultPlayableTiles; i++)
        {
            GameObject obj = Instantiate(PrefabTilePlayable).gameObject;
            PoolObject(obj, PoolType.PlayableTile);
        }
        for (int i = 0; i < defaultStars; i++)
        {
            GameObject obj = Instantiate(PrefabStar).gameObject;
            PoolObject(obj, PoolType.Star);
        }
        for (int i = 0; i < defaultCoins; i++)
        {
            GameObject obj = Instantiate(PrefabCoin).gameObject;
            PoolObject(obj, PoolType.Coin);
        }

        for (int i = 0; i < defaultPlacedTileInGame; i++)
        {
            GameObject obj = Instantiate(PrefabTile).gameObject;
            PoolObject(obj, PoolType.PlacedTile);
        }

        for (int i = 0; i < defaultHintTilesInGame; i++)
        {
            GameObject obj = Instantiate(PrefabHintTile).gameObject;
            PoolObject(obj, PoolType.HintTile);
        }

        for (int i = 0; i < defaultParticlesEndingMultiplier; i++)
        {
            GameObject obj = Instantiate(PrefabParticlesEndingMultiplier).gameObject;
            PoolObject(obj, PoolType.ParticlesMultiplierEnd);
        }
        if(callBack != null)
        {
            callBack.Invoke();
        }
    }
    #endregion



    #region PoolType
    /// <summary>
    /// None has no list: PoolObject stores nothing for it and GetPooledObject returns null.
    /// </summary>
    public enum PoolType
    {
        None,
        PlayableTile,
        EmptyTilePrepare,
        EmptyTileGame,
        PlacedTile,
        HintTile,
        Star,
        Coin,
        ParticlesMultiplierEnd,
        LanguageCell
    }
    #endregion

    /// <summary>
    /// Returns an object to the pool by reparenting it under ObjectHolder and deactivating it
    /// before appending it to its type's list. A type without a list, such as None, is still
    /// reparented and deactivated but not stored, so it is never handed out again.
    /// </summary>
    public void PoolObject(GameObject obj, PoolType type)
    {
        obj.transform.SetParent(ObjectHolder);
        obj.SetActive(false);
        if (type == PoolType.EmptyTilePrepare)
        {
            emptyTilesPrepare.Add(obj);
        }
        else if (type == PoolType.EmptyTileGame)
        {
            emptyTilesGame.Add(obj);
        }
        else if (type == PoolType.PlayableTile)
        {
            playableTiles.Add(obj);
        }
        else if (type == PoolType.PlacedTile)
        {
            placedTilesInGame.Add(obj);
        }
        else if (type == PoolType.Star)
        {
            stars.Add(obj);
        }
        else if (type == PoolType.Coin)
        {
            coins.Add(obj);
        }
        else if (type == PoolType.LanguageCell)
        {
            languageCells.Add(obj);
        }
        else if (type == PoolType.HintTile)
        {
            hintTiles.Add(obj);
        }
        else if (type == PoolType.ParticlesMultiplierEnd)
        {
            particlesEndingMultiplier.Add(obj);
        }
    }
    /// <summary>
    /// Hands out the first object in the matching list and removes it, so the caller owns it until
    /// passing it back through PoolObject; pooled objects arrive inactive. When the list is empty,
    /// a new instance of the type's prefab is parented under ObjectHolder, keeps the prefab's own
    /// active state and is not added to the list. For example, after setup emptyTilesGame holds 18,
    /// so a 19th request with nothing returned creates a new tile.
    /// </summary>
    public GameObject GetPooledObject(PoolType type)
    {
        if (type == PoolType.EmptyTilePrepare)
        {
            if (emptyTilesPrepare.Count > 0)
            {
                GameObject toReturn = emptyTilesPrepare[0];
                // Remove deletes the first matching reference, which is the element just read from
                // index 0.
                emptyTilesPrepare.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabTileEmpty).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.EmptyTileGame)
        {
            if (emptyTilesGame.Count > 0)
            {
                GameObject toReturn = emptyTilesGame[0];
                emptyTilesGame.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabTileEmpty).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.PlayableTile)
        {
            if (playableTiles.Count > 0)
            {
                GameObject toReturn = playableTiles[0];
                playableTiles.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabTilePlayable).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.PlacedTile)
        {
            if (placedTilesInGame.Count > 0)
            {
                GameObject toReturn = placedTilesInGame[0];
                placedTilesInGame.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabTile).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.Star)
        {
            if (stars.Count > 0)
            {
                GameObject toReturn = stars[0];
                stars.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabStar).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.Coin)
        {
            if (coins.Count > 0)
            {
                GameObject toReturn = coins[0];
                coins.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabCoin).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.LanguageCell)
        {
            // SetupInitialPool puts no objects in this list, so cells here come only from earlier
            // PoolObject calls or are instantiated below.
            if (languageCells.Count > 0)
            {
                GameObject toReturn = languageCells[0];
                languageCells.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabLanguageCell).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.HintTile)
        {
            if (hintTiles.Count > 0)
            {
                GameObject toReturn = hintTiles[0];
                hintTiles.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabHintTile).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        else if (type == PoolType.ParticlesMultiplierEnd)
        {
            if (particlesEndingMultiplier.Count > 0)
            {
                GameObject toReturn = particlesEndingMultiplier[0];
                particlesEndingMultiplier.Remove(toReturn);
                return toReturn;
            }
            else
            {
                var obj = Instantiate(PrefabParticlesEndingMultiplier).gameObject;
                obj.transform.SetParent(ObjectHolder);
                return obj;
            }
        }
        // Reached for None or any type not handled above.
        return null;
    }
}
