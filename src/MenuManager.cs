/*
 * Holds a fixed list of fifteen word languages and places one menu cell per language under a
 * content panel. The static constructor fills the list once. SetupWordLanguageMenu takes cells
 * from an inspector-assigned list or, failing that, from the given ObjectPool, which must already
 * have run SetupInitialPool.
 */
using UnityEngine;
using System.Collections.Generic;

public class MenuManager : MonoBehaviour
{
    /// <summary>
    /// Shared by all instances; filled with ids 0 to 14 in order, so each entry's id equals its
    /// index.
    /// </summary>
    public static List<WordLanguage> wordlanguages = new List<WordLanguage>();

    private ObjectPool objectPool;
    public Transform contentPanel;
    public List<GameObject> languageCells;

    static MenuManager()
    {
        wordlanguages.Add(new WordLanguage(0, "Nederlands", null, -1));
        wordlanguages.Add(new WordLanguage(1, "Duits", null, -1));
        wordlanguages.Add(new WordLanguage(2, "Engels", null, -1));
        wordlanguages.Add(new WordLanguage(3, "Frans", null, -1));
        wordlanguages.Add(new WordLanguage(4, "Italiaans", null, -1));
        wordlanguages.Add(new WordLanguage(5, "Portugees", null, -1));
        wordlanguages.Add(new WordLanguage(6, "Noors", null, -1));
        wordlanguages.Add(new WordLanguage(7, "Deens", null, -1));
        wordlanguages.Add(new WordLanguage(8, "Zweeds", null, -1));
        wordlanguages.Add(new WordLanguage(9, "Fins", null, -1));
        wordlanguages.Add(new WordLanguage(10, "Ijslands", null, -1));
        wordlanguages.Add(new WordLanguage(11, "Lets", null, -1));
        wordlanguages.Add(new WordLanguage(12, "Faroer", null, -1));
        wordlanguages.Add(new WordLanguage(13, "Litouws", null, -1));
        wordlanguages.Add(new WordLanguage(14, "Estlands", null, -1));
    }

    /// <summary>
    /// Returns 0 instead of throwing if the list is null; with the constructor's data it yields 15.
    /// </summary>
    public static int NumberOFWordLanguages
    {
        get
        {
            if (wordlanguages == null)
            {
                return 0;
            }
            return wordlanguages.Count;
        }
    }

    #region setup
    public void SetupWordLanguageMenu(ObjectPool pool)
    {
        objectPool = pool;
        for (int i = 0; i < NumberOFWordLanguages; i++)
        {

            GameObject cell;
            // Inspector cells are used only when there is exactly one per language, e.g. 15 for
            // 15; any other count, including none, sends every iteration to the pool.
            if (languageCells != null && languageCells.Count == NumberOFWordLanguages)
            {
                cell = languageCells[i];
            }
            else
            {
                cell = pool.GetPooledObject(ObjectPool.PoolType.LanguageCell);
            }
            // Only activates and reparents the cell; nothing here ties it to its language entry.
            cell.SetActive(true);
            cell.transform.SetParent(contentPanel);
        }
    }
    #endregion

    private void Awake()
    {
       
    }

    private void Start()
    {
    }
}
