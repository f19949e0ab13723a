/*
 * Builds and serves word-puzzle levels and works out where their tiles sit on screen. On creation
 * it reads the current word list from SettingsHelper, loads one array each of 3- to 6-letter
 * entries, and fills easy, medium and hard tables of 30 levels plus three test levels. Every word
 * comes from GetRandomWord, which walks a shuffled order per length and avoids recent words.
 * GetNextLevel maps a level number to a fixed level or to a table slot through a shuffled index
 * list, and rebuilds everything whenever the number reaches a nonzero multiple of the table size.
 * The position helpers turn row, column and word length into board and prepare-area coordinates,
 * adjusted by a screen type measured once in the constructor.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

 /// <summary>
 /// One shared instance is reached through Instance. The word walks, their counters and the recency
 /// window are changed by every level build, so the order in which the builders run decides which
 /// word lands in which level.
 /// </summary>
 public class LevelHelper {

     /// <summary>
     /// Source of the word arrays and of the fixed levels. WordListChanges replaces it, and the
     /// word arrays and level tables are then rebuilt from the new source.
     /// </summary>
     private IWords currentWords;
     private static LevelHelper _instance;

     /// <summary>
     /// Each builder allocates 30 entries and fills them in index order. GetNextLevel reads them
     /// through ShuffledLevelsIndexes, so every table must be at least as long as that list.
     /// </summary>
     private Level[] easyLevels;
     private Level[] mediumLevels;
     private Level[] hardLevels;
     /// <summary>
     /// Three levels handed out in turn by GetNextTestLevel. They are built once in the constructor
     /// and are not rebuilt by WordListChanges or by the rebuild in GetNextLevel.
     /// </summary>
     private Level[] testLevels;
     private Level[] sizeTestLevels;

     private static UnityEngine.Random random;

     private int levelNumber;
    
     /// <summary>
     /// Raw entries from the word list, one array per word length. FindWordTranslation reads each
     /// entry as a key and a translation split at the first underscore, while GetRandomWord hands
     /// out entries exactly as stored.
     /// </summary>
     private string[] letters3;  
     private string[] letters4;
     private string[] letters5;
     private string[] letters6;
    
     /// <summary>
     /// Each list holds the numbers 0 to length - 1 of its array in shuffled order. GetRandomWord
     /// walks this list rather than the array, so each entry is returned at most once per pass
     /// before the next reshuffle.
     /// </summary>
     private List<int> letters3Indexes;  
     private List<int> letters4Indexes;
     private List<int> letters5Indexes;
     private List<int> letters6Indexes; 
    
     /// <summary>
     /// Position of the next draw in the matching index list, from 0 up to its last position. It
     /// goes back to 0, with a reshuffle, once the last position has been used.
     /// </summary>
     private int letters3Counter;
     private int letters4Counter;
     private int letters5Counter;
     private int letters6Counter;
    
     /// <summary>
     /// Words returned by GetRandomWord across all four lengths, oldest first, trimmed to at most 8
     /// after each call. A draw that matches one of these can be skipped in favour of the next
     /// position.
     /// </summary>
     private List<string> mostRecentWords = new List<string>();
     /// <summary>
     /// Order in which table slots are served by GetNextLevel. It holds the numbers 0 to the
     /// smallest table length minus 1, shuffled in the constructor and again by ShuffleLevels at
     /// every rebuild.
     /// </summary>
     private List<int> ShuffledLevelsIndexes;

     /// <summary>
     /// Index of the next test level to hand out. It starts at 0, and only GetNextTestLevel changes
     /// it, by adding 1.
     /// </summary>
     private int testLevelCounter;
     
     /// <summary>
     /// Device classes returned by GetScreenType. In this class only ShortPhone changes a tile
     /// position, in PositionForTileInPrepare.
     /// </summary>
     public enum ScreenType {
        ShortPhone = 0,
        RegularPhone = 1,
        UltraLongPhone = 2,
        UltraLongPhoneBezel = 3,
        ShortTablet = 4,
        LongTablet = 5
     }
     
     /// <summary>
     /// Measured once in the constructor. Later resolution or orientation changes do not update it.
     /// </summary>
     private ScreenType screenType;

     /// <summary>
     /// Order matters here. The word arrays must be loaded before any builder calls GetRandomWord,
     /// and all three tables must exist before SmallestLevelsArray sizes the slot list. The test
     /// levels are built after the 90 table levels, so they draw from whatever positions those
     /// builds left in the walks.
     /// </summary>
     public LevelHelper() {

         // GetScreenType reads Screen size and dpi, so the classification reflects the screen at
         // the moment the instance is first created.
         screenType = GetScreenType();

         // SettingsHelper.Instance must be usable by the time LevelHelper.Instance is first read,
         // because that first read runs this constructor.
         currentWords = SettingsHelper.Instance.GetCurrentWordList();
         random = new UnityEngine.Random();

         SetupWordArrays();
         CreateLevelsEasy();
         CreateLevelsMedium();
         CreateLevelsHard();
         CreateTestLevels();

         // With the three tables at 30 levels each, this fills the list with 0 to 29 before the
         // shuffle below.
         ShuffledLevelsIndexes = new List<int>();

         for (int i = 0; i < SmallestLevelsArray(); i++) {
            ShuffledLevelsIndexes.Add(i);   
         }

         Shuffle(ShuffledLevelsIndexes); 

     }
    
     /// <summary>
     /// Creates the helper on first read, which runs the whole constructor: screen measurement,
     /// word loading and the build of 93 levels. Later reads return the same object.
     /// </summary>
     public static LevelHelper Instance { 
         get {
             if (_instance == null)
             {
                 _instance = new LevelHelper();
             }
             return _instance;
         } 
     }
    
     /// <summary>
     /// Swaps in a new word source, then rebuilds the four word walks and the three level tables
     /// from it. The test levels and ShuffledLevelsIndexes are kept, and the index list stays valid
     /// because the rebuilt tables again have 30 entries.
     /// </summary>
     public void WordListChanges(IWords wordsList, string languageCode) {
         currentWords = wordsList;
         // The recency window is not cleared, so words from the old list can stay in it. They only
         // affect skipping if the new list holds the same entries.
         SetupWordArrays();
        
         CreateLevelsEasy();
         CreateLevelsMedium();
         CreateLevelsHard();
     }
    
     /// <summary>
     /// Returns the smallest of the three table lengths. With 30, 30 and 30 it returns 30, which
     /// GetNextLevel uses as the cycle length and the constructor uses as the slot count.
     /// </summary>
     private int SmallestLevelsArray() {
        int minimum = easyLevels.Length;
        // Each later table is compared against the running minimum, so the order of the checks
        // does not change the result.
        if (mediumLevels.Length < easyLevels.Length) 
            minimum = mediumLevels.Length;
        if (hardLevels.Length < minimum)
            minimum = hardLevels.Length;
        return minimum;
     }

     /// <summary>
     /// Reloads all four arrays. For each one it builds a fresh shuffled index list and resets the
     /// counter to 0, so the walks restart from a new order.
     /// </summary>
     private void SetupWordArrays() {
        setup_3letters();
        setup_4letters();
        setup_5letters();
        setup_6letters();
     }

     /// <summary>
     /// Looks up a word in the array for its length and returns the text after the first underscore
     /// of the matching entry. It returns null for a null or empty word, for a length outside 3 to
     /// 6, or when that array is null or empty. It returns "?" when the array has entries but none
     /// matches. The scan is linear, and the comparison is ordinal and case-sensitive.
     /// </summary>
     public string FindWordTranslation(string word) {

       if (string.IsNullOrEmpty(word)) {
          return null;
       }

       int wordLength = word.Length;

       // Only lengths 3, 4, 5 and 6 have arrays. The four branches differ only in which array they
       // scan.
       if (wordLength == 3) {
          // A null or empty array for the word's length gives null, the same result as an
          // unsupported length.
          if (letters3 == null || letters3.Length == 0) {
             return null;
          }

          for (int i = 0; i < letters3.Length; i++) {
            string wordTrans = letters3[i];
            if (!string.IsNullOrEmpty (wordTrans)) {
                // The key is everything before the first underscore, so a translation may itself
                // contain underscores. For the entry "abc_x_y" the index is 3, the key is "abc"
                // and the result is "x_y".
                int index = wordTrans.IndexOf ("_");
                // index > 0 rejects an entry with no underscore (-1) or one that starts with it
                // (empty key). The length test rejects an entry that ends with it (empty
                // translation). Such entries are skipped, not matched.
                if (index > 0 && wordTrans.Length > index + 1) {
                    string wordToFind = wordTrans.Substring (0, index);
                    // The key is compared with the whole word, so an entry whose key has another
                    // length never matches.
                    if (wordToFind.Equals (word)) {
                        // The length is the total length minus the key length minus one for the
                        // underscore, which is the whole tail. For "abc_x_y" that is 7 - 3 - 1 =
                        // 3.
                        return wordTrans.Substring(index + 1, wordTrans.Length - index - 1);
                    }

                }
            }
          }

          // A word of a supported length that is not in the list gives "?", which differs from the
          // null returned for an unsupported length or a missing array.
          return "?";
       }

       if (wordLength == 4) {
          if (letters4 == null || letters4.Length == 0) {
             return null;
          }

          for (int i = 0; i < letters4.Length; i++) {
            string wordTrans = letters4[i];
            if (!string.IsNullOrEmpty (wordTrans)) {
                int index = wordTrans.IndexOf ("_");
                if (index > 0 && wordTrans.Length > index + 1) {
                    string wordToFind = wordTrans.Substring (0, index);
                    if (wordToFind.Equals (word)) {
                        return wordTrans.Substring(index + 1, wordTrans.Length - index - 1);
                    }

                }
            }
          }

          return "?";
       }

       if (wordLength == 5) {
          if (letters5 == null || letters5.Length == 0) {
             return null;
          }

          for (int i = 0; i < letters5.Length; i++) {
            string wordTrans = letters5[i];
            if (!string.IsNullOrEmpty (wordTrans)) {
                int index = wordTrans.IndexOf ("_");
                if (index > 0 && wordTrans.Length > index + 1) {
                    string wordToFind = wordTrans.Substring (0, index);
                    if (wordToFind.Equals (word)) {
                        return wordTrans.Substring(index + 1, wordTrans.Length - index - 1);
                    }

                }
            }
          }

          return "?";
       }
       if (wordLength == 6) {
          if (letters6 == null || letters6.Length == 0) {
             return null;
          }

          for (int i = 0; i < letters6.Length; i++) {
            string wordTrans = letters6[i];
            if (!string.IsNullOrEmpty (wordTrans)) {
                int index = wordTrans.IndexOf ("_");
                if (index > 0 && wordTrans.Length > index + 1) {
                    string wordToFind = wordTrans.Substring (0, index);
                    if (wordToFind.Equals (word)) {
                        return wordTrans.Substring(index + 1, wordTrans.Length - index - 1);
                    }

                }
            }
          }

          return "?";
       }

       // Reached for words of 1 or 2 letters or 7 or more, since empty words returned earlier.
       return null;
     }

        /// <summary>
        /// Loads the 3-letter array, builds the index list 0 to length - 1, shuffles it and
        /// restarts the walk at position 0. GetRandomWord reads position 0 of this list on its
        /// first draw, so it needs at least one entry.
        /// </summary>
        private void setup_3letters() {

            letters3 = currentWords.setup_3letters();

            // A new list is built each time, so nothing of the previous order survives a reload.
            letters3Indexes = new List<int>();
            for (int i = 0; i < letters3.Length; i++)
                letters3Indexes.Add(i);

            // Shuffling the indexes rather than the array leaves letters3 in source order for
            // FindWordTranslation.
            Shuffle<int>(letters3Indexes);

            // Counter 0 means the next 3-letter draw starts at the first shuffled position.
            letters3Counter = 0;

        }

        /// <summary>
        /// Same set-up for the 4-letter walk, with its own array, index list and counter.
        /// </summary>
        private void setup_4letters() {

            letters4 = currentWords.setup_4letters();

            letters4Indexes = new List<int>();
            for (int i = 0; i < letters4.Length; i++)
                letters4Indexes.Add(i);

            Shuffle<int>(letters4Indexes);

            letters4Counter = 0;

        }

        /// <summary>
        /// Same set-up for the 5-letter walk.
        /// </summary>
        private void setup_5letters() {

            letters5 = currentWords.setup_5letters();

            letters5Indexes = new List<int>();
            for (int i = 0; i < letters5.Length; i++)
                letters5Indexes.Add(i);
            Shuffle<int>(letters5Indexes);
            letters5Counter = 0;

        }

        /// <summary>
        /// Same set-up for the 6-letter walk.
        /// </summary>
        private void setup_6letters() {

            letters6 = currentWords.setup_6letters();

            letters6Indexes = new List<int>();
            for (int i = 0; i < letters6.Length; i++)
                letters6Indexes.Add(i);
            Shuffle<int>(letters6Indexes);
            letters6Counter = 0;

        }

        /// <summary>
        /// Returns the next entry of the requested length from its shuffled walk and tries to avoid
        /// the last 8 words returned. pattern must be "3letters", "4letters", "5letters" or
        /// "6letters". Any other value returns the string "0" and leaves all state unchanged. A
        /// matched call moves that counter on by one to three positions.
        /// </summary>
        private string GetRandomWord(string pattern) {

            string wordToReturn = null;

            // The four branches are separate ifs, but the patterns are distinct, so at most one of
            // them runs per call.
            if (pattern.Equals("3letters")) {

                // Reads the current shuffled position. This is valid while the array has at least
                // one entry and the index list was rebuilt together with the array.
                wordToReturn = letters3[letters3Indexes[letters3Counter]];

                // If the drawn word is recent and a later position exists (counter at most Count -
                // 2), the walk moves one step and takes that word instead. The check runs twice,
                // so up to two recent words are skipped. A third recent word, or a recent word at
                // the last position, is still returned.
                if (mostRecentWords.Contains(wordToReturn) && letters3Counter <= letters3Indexes.Count - 2) {
                    letters3Counter = letters3Counter + 1;
                    wordToReturn = letters3[letters3Indexes[letters3Counter]];
                }

                if (mostRecentWords.Contains(wordToReturn) && letters3Counter <= letters3Indexes.Count - 2) {
                    letters3Counter = letters3Counter + 1;
                    wordToReturn = letters3[letters3Indexes[letters3Counter]];
                }

                // Example with 10 entries. Counter 8 draws a recent word, steps to 9 and takes
                // that word. The second check fails because 9 > 8. Since 9 equals length - 1, the
                // counter resets to 0 and the list is reshuffled. In every other case the counter
                // just moves past the returned position.
                if (letters3Counter == letters3.Length - 1) {
                    letters3Counter = 0;
                    // After a reshuffle the first new draw can equal the word just returned. The
                    // recency check on the next call is what can catch that.
                    Shuffle<int>(letters3Indexes);
                }
                else {
                    letters3Counter = letters3Counter + 1;
                }

            }

            // Same walk over the 4-letter entries, with its own counter and index list.
            if (pattern.Equals("4letters")) {

                wordToReturn = letters4[letters4Indexes[letters4Counter]];

                if (mostRecentWords.Contains(wordToReturn) && letters4Counter <= letters4Indexes.Count - 2) {
                    letters4Counter = letters4Counter + 1;
                    wordToReturn = letters4[letters4Indexes[letters4Counter]];
                }

                if (mostRecentWords.Contains(wordToReturn) && letters4Counter <= letters4Indexes.Count - 2) {
                    letters4Counter = letters4Counter + 1;
                    wordToReturn = letters4[letters4Indexes[letters4Counter]];
                }

                if (letters4Counter == letters4.Length - 1) {
                    letters4Counter = 0;
                    Shuffle<int>(letters4Indexes);
                }
                else {
                    letters4Counter = letters4Counter + 1;
                }

            }

            // Same walk over the 5-letter entries.
            if (pattern.Equals("5letters")) {

                wordToReturn = letters5[letters5Indexes[letters5Counter]];

                if (mostRecentWords.Contains(wordToReturn) && letters5Counter <= letters5Indexes.Count - 2) {
                    letters5Counter = letters5Counter + 1;
                    wordToReturn = letters5[letters5Indexes[letters5Counter]];
                }

                if (mostRecentWords.Contains(wordToReturn) && letters5Counter <= letters5Indexes.Count - 2) {
                    letters5Counter = letters5Counter + 1;
                    wordToReturn = letters5[letters5Indexes[letters5Counter]];
                }

                if (letters5Counter == letters5.Length - 1) {
                    letters5Counter = 0;
                    Shuffle<int>(letters5Indexes);
                }
                else {
                    letters5Counter = letters5Counter + 1;
                }

            }

            // Same walk over the 6-letter entries.
            if (pattern.Equals("6letters")) {

                wordToReturn = letters6[letters6Indexes[letters6Counter]];

                if (mostRecentWords.Contains(wordToReturn) && letters6Counter <= letters6Indexes.Count - 2) {
                    letters6Counter = letters6Counter + 1;
                    wordToReturn = letters6[letters6Indexes[letters6Counter]];
                }

                if (mostRecentWords.Contains(wordToReturn) && letters6Counter <= letters6Indexes.Count - 2) {
                    letters6Counter = letters6Counter + 1;
                    wordToReturn = letters6[letters6Indexes[letters6Counter]];
                }

                if (letters6Counter == letters6.Length - 1) {
                    letters6Counter = 0;
                    Shuffle<int>(letters6Indexes);
                }
                else {
                    letters6Counter = letters6Counter + 1;
                }

            }
            
            // wordToReturn stays null only for an unknown pattern or a null array entry. The
            // string "0" is returned then, and nothing is recorded in the window.
            if (wordToReturn == null) {
                return "0";
            }
            
            // The window is shared by all four lengths, so it holds the latest draws whatever
            // their length.
            mostRecentWords.Add(wordToReturn);
            
            // Adding a 9th word drops the oldest, so the window holds at most 8 words after a
            // call. Because the checks above run before the add, each draw is compared with the
            // previous 8 draws.
            if (mostRecentWords.Count >= 9) {
              mostRecentWords.RemoveAt(0);  
            } 

            return wordToReturn;
        }
    /// <summary>
    /// Allocates 12 * 2 = 24 slots and assigns none of them, so every entry stays null.
    /// </summary>
    private void CreateSizeTestLevels() {     
        sizeTestLevels = new Level[12 * 2];
    }

    /// <summary>
    /// Builds three test levels from fresh draws: two with a 4-letter and a 5-letter word, and one
    /// with 4, 5 and 6 letters. The draws advance the shared walks, so running this changes which
    /// words later builds receive.
    /// </summary>
    private void CreateTestLevels() {
        testLevels = new Level[3];

        string[] wordsArray = new string[2];
        wordsArray[0] = GetRandomWord("4letters");
        wordsArray[1] = GetRandomWord("5letters");
        // In this level the tilesOrder list has one 9 for two words. The third test level has two
        // 9s for three words.
        int[] tilesOrder = {1, 2, 9, 1, 2, 4};

        // The third Level argument is 0 for the first two test levels and 1 for the third, while
        // the table builders pass the slot index plus one.
        Level l = new Level(wordsArray, tilesOrder, 0, false);

        testLevels[0] = l;

        string[] wordsArray1 = new string[2];
        wordsArray1[0] = GetRandomWord("4letters");
        wordsArray1[1] = GetRandomWord("5letters");
        int[] tilesOrder1 = {1, 2, 9, 1, 2, 4};

        Level l1 = new Level(wordsArray1, tilesOrder1, 0, false);

        testLevels[1] = l1;

        // This test level gets three word slots, against two in the first two test levels.
        string[] wordsArray2 = new string[3];
        wordsArray2[0] = GetRandomWord("4letters");
        wordsArray2[1] = GetRandomWord("5letters");   
        wordsArray2[2] = GetRandomWord("6letters");   
        int[] tilesOrder2 = {3, 9, 1, 4, 9, 2, 5};

        Level l2 = new Level(wordsArray2, tilesOrder2, 1, false);

        testLevels[2] = l2;

    }
    /// <summary>
    /// Fills all 30 easy slots, each with four words drawn in the order written and a literal
    /// tilesOrder list. Slot i is built with i + 1 as the third Level argument and false as the
    /// fourth. The mix of word lengths per slot is fixed in code; only which words appear is
    /// random.
    /// </summary>
    private void CreateLevelsEasy() {
         
        easyLevels = new Level[30];

        string[] wordsArray = new string[4];
        // Word slots are filled in call order. Slot 0 gets the next 3-letter draw, and the two
        // 5-letter slots get successive draws from the 5-letter walk, which the recency window
        // keeps apart unless its skips run out.
        wordsArray[0] = GetRandomWord("3letters");
        wordsArray[1] = GetRandomWord("4letters");
        wordsArray[2] = GetRandomWord("5letters");
        wordsArray[3] = GetRandomWord("5letters"); 
        // Here the values between the 9s form the runs {2}, {1, 3}, {0, 2, 4} and {3, 4}, one per
        // word. Each run stays below the length of the word in the same slot: 3, 4, 5 and 5.
        int[] tilesOrder = {2, 9, 1, 3, 9, 0, 2, 4, 9, 3, 4};

        Level l = new Level(wordsArray, tilesOrder, 1, false);

        easyLevels[0] = l;

        string[] wordsArray1 = new string[4];
        wordsArray1[0] = GetRandomWord("3letters");
        wordsArray1[1] = GetRandomWord("4letters");
        wordsArray1[2] = GetRandomWord("5letters");  
        wordsArray1[3] = GetRandomWord("6letters");       
        int[] tilesOrder1 = {0, 9, 0, 2, 9, 1, 3, 9, 0, 2, 4};

        Level l1 = new Level(wordsArray1, tilesOrder1, 2, false);

        easyLevels[1] = l1;

        string[] wordsArray2 = new string[4];
        wordsArray2[0] = GetRandomWord("3letters");
        wordsArray2[1] = GetRandomWord("4letters");
        wordsArray2[2] = GetRandomWord("5letters");
        wordsArray2[3] = GetRandomWord("5letters");            
        int[] tilesOrder2 = {0, 2, 9, 1, 9, 1, 3, 9, 2, 4};

        Level l2 = new Level(wordsArray2, tilesOrder2, 3, false);

        easyLevels[2] = l2;

        string[] wordsArray3 = new string[4];
        wordsArray3[0] = GetRandomWord("3letters");
        wordsArray3[1] = GetRandomWord("4letters");
        wordsArray3[2] = GetRandomWord("5letters");
        wordsArray3[3] = GetRandomWord("5letters"); 
        int[] tilesOrder3 = {1, 9, 1, 3, 9, 1, 4, 9, 0, 3};

        Level l3 = new Level(wordsArray3, tilesOrder3, 4, false);

        easyLevels[3] = l3;

        string[] wordsArray4 = new string[4];
        wordsArray4[0] = GetRandomWord("3letters");
        wordsArray4[1] = GetRandomWord("4letters");
        wordsArray4[2] = GetRandomWord("5letters");
        wordsArray4[3] = GetRandomWord("5letters"); 
        int[] tilesOrder4 = {0, 1, 9, 0, 9, 1, 3, 9, 0, 2};

        Level l4 = new Level(wordsArray4, tilesOrder4, 5, false);

        easyLevels[4] = l4;

        string[] wordsArray5 = new string[4];
        wordsArray5[0] = GetRandomWord("4letters");
        wordsArray5[1] = GetRandomWord("5letters");
        wordsArray5[2] = GetRandomWord("5letters"); 
        wordsArray5[3] = GetRandomWord("6letters"); 
        int[] tilesOrder5 = {2, 9, 1, 4, 9, 1, 2, 9, 2, 4};

        Level l5 = new Level(wordsArray5, tilesOrder5, 6, false);

        easyLevels[5] = l5;

        string[] wordsArray6 = new string[4];
        wordsArray6[0] = GetRandomWord("4letters");
        // Two 4-letter draws in a row: the second comes from a later position of the same walk.
        wordsArray6[1] = GetRandomWord("4letters"); 
        wordsArray6[2] = GetRandomWord("5letters");
        wordsArray6[3] = GetRandomWord("5letters"); 
        int[] tilesOrder6 = {0, 2, 9, 3, 9, 0, 2, 4, 9, 1};

        Level l6 = new Level(wordsArray6, tilesOrder6, 7, false);

        easyLevels[6] = l6;

        string[] wordsArray7 = new string[4];
        wordsArray7[0] = GetRandomWord("4letters");
        wordsArray7[1] = GetRandomWord("5letters");
        wordsArray7[2] = GetRandomWord("5letters"); 
        wordsArray7[3] = GetRandomWord("6letters"); 
        int[] tilesOrder7 = {1, 2, 9, 0, 4, 9, 1, 3, 9, 2, 5};

        Level l7 = new Level(wordsArray7, tilesOrder7, 8, false);

        easyLevels[7] = l7; 

        string[] wordsArray8 = new string[4];
        wordsArray8[0] = GetRandomWord("4letters");
        wordsArray8[1] = GetRandomWord("5letters");
        wordsArray8[2] = GetRandomWord("5letters");
        wordsArray8[3] = GetRandomWord("6letters"); 
        int[] tilesOrder8 = {0, 3, 9, 2, 4, 9, 3, 4, 9, 0, 3};

        Level l8 = new Level(wordsArray8, tilesOrder8, 9, false);

        easyLevels[8] = l8;

        string[] wordsArray9 = new string[4];
        wordsArray9[0] = GetRandomWord("4letters");
        wordsArray9[1] = GetRandomWord("5letters");
        wordsArray9[2] = GetRandomWord("6letters");
        wordsArray9[3] = GetRandomWord("6letters"); 
        int[] tilesOrder9 = {1, 3, 9, 2, 9, 3, 5, 9, 0, 2};

        Level l9 = new Level(wordsArray9, tilesOrder9, 10, false);

        easyLevels[9] = l9; 

        string[] wordsArray10 = new string[4];
        wordsArray10[0] = GetRandomWord("4letters");
        wordsArray10[1] = GetRandomWord("5letters");
        wordsArray10[2] = GetRandomWord("5letters");
        wordsArray10[3] = GetRandomWord("6letters"); 
        int[] tilesOrder10 = {0, 2, 9, 2, 4, 9, 0, 4, 9, 3, 5};

        Level l10 = new Level(wordsArray10, tilesOrder10, 11, false);

        easyLevels[10] = l10;

        string[] wordsArray11 = new string[4];
        wordsArray11[0] = GetRandomWord("4letters");
        wordsArray11[1] = GetRandomWord("5letters");
        wordsArray11[2] = GetRandomWord("5letters");
        wordsArray11[3] = GetRandomWord("6letters"); 
        int[] tilesOrder11 = {0, 9, 1, 2, 9, 3, 4, 9, 2, 4};

        Level l11 = new Level(wordsArray11, tilesOrder11, 12, false);

        easyLevels[11] = l11;
        
        string[] wordsArray12 = new string[4];
        wordsArray12[0] = GetRandomWord("4letters");
        wordsArray12[1] = GetRandomWord("5letters");
        wordsArray12[2] = GetRandomWord("5letters");
        wordsArray12[3] = GetRandomWord("6letters");
        int[] tilesOrder12 = {1, 3, 9, 1, 9, 0, 3, 9, 0, 3};

        Level l12 = new Level(wordsArray12, tilesOrder12, 13, false);

        easyLevels[12] = l12;

        string[] wordsArray13 = new string[4];
        wordsArray13[0] = GetRandomWord("4letters");
        wordsArray13[1] = GetRandomWord("5letters");
        wordsArray13[2] = GetRandomWord("5letters");
        wordsArray13[3] = GetRandomWord("6letters");
        int[] tilesOrder13 = {1, 9, 1, 2, 9, 2, 3, 9, 2, 4};

        Level l13 = new Level(wordsArray13, tilesOrder13, 14, false);

        easyLevels[13] = l13;

        string[] wordsArray14 = new string[4];
        wordsArray14[0] = GetRandomWord("4letters");
        wordsArray14[1] = GetRandomWord("5letters");
        wordsArray14[2] = GetRandomWord("5letters");
        wordsArray14[3] = GetRandomWord("6letters");
        int[] tilesOrder14 = {2, 9, 0, 3, 9, 3, 4, 9, 1, 5};

        Level l14 = new Level(wordsArray14, tilesOrder14, 15, false);

        easyLevels[14] = l14;

        string[] wordsArray15 = new string[4];
        wordsArray15[0] = GetRandomWord("4letters");
        wordsArray15[1] = GetRandomWord("5letters");
        wordsArray15[2] = GetRandomWord("6letters");
        wordsArray15[3] = GetRandomWord("6letters");
        int[] tilesOrder15 = {1, 9, 0, 4, 9, 3, 4, 9, 1, 2};

        Level l15 = new Level(wordsArray15, tilesOrder15, 16, false);

        easyLevels[15] = l15;

        string[] wordsArray16 = new string[4];
        wordsArray16[0] = GetRandomWord("4letters");
        wordsArray16[1] = GetRandomWord("5letters");
        wordsArray16[2] = GetRandomWord("6letters");
        wordsArray16[3] = GetRandomWord("6letters");
        int[] tilesOrder16 = {3, 9, 0, 2, 9, 1, 3, 9, 4, 5};

        Level l16 = new Level(wordsArray16, tilesOrder16, 17, false);

        easyLevels[16] = l16;

        string[] wordsArray17 = new string[4];
        wordsArray17[0] = GetRandomWord("4letters");
        wordsArray17[1] = GetRandomWord("5letters");
        wordsArray17[2] = GetRandomWord("6letters");
        wordsArray17[3] = GetRandomWord("6letters");
        int[] tilesOrder17 = {1, 3, 9, 2, 4, 9, 3, 4, 9, 1, 3};

        Level l17 = new Level(wordsArray17, tilesOrder17, 18, false);

        easyLevels[17] = l17;

        string[] wordsArray18 = new string[4];
        wordsArray18[0] = GetRandomWord("4letters");
        wordsArray18[1] = GetRandomWord("5letters");
        wordsArray18[2] = GetRandomWord("6letters");
        wordsArray18[3] = GetRandomWord("6letters");
        int[] tilesOrder18 = {2, 9, 1, 9, 1, 2, 5, 9, 0, 4};

        Level l18 = new Level(wordsArray18, tilesOrder18, 19, false);

        easyLevels[18] = l18; 

        string[] wordsArray19 = new string[4];
        wordsArray19[0] = GetRandomWord("4letters");
        wordsArray19[1] = GetRandomWord("5letters");
        wordsArray19[2] = GetRandomWord("6letters");
        wordsArray19[3] = GetRandomWord("6letters");
        int[] tilesOrder19 = {0, 3, 9, 1, 9, 0, 2, 4, 9, 3, 5};

        Level l19 = new Level(wordsArray19, tilesOrder19, 20, false);

        easyLevels[19] = l19; 

        string[] wordsArray20 = new string[4];
        wordsArray20[0] = GetRandomWord("4letters");
        wordsArray20[1] = GetRandomWord("5letters");
        wordsArray20[2] = GetRandomWord("6letters");
        wordsArray20[3] = GetRandomWord("6letters");
        int[] tilesOrder20 = {0, 3, 9, 1, 3, 9, 1, 3, 9, 0, 4};

        Level l20 = new Level(wordsArray20, tilesOrder20, 21, false);

        easyLevels[20] = l20;

        string[] wordsArray21 = new string[4];
        wordsArray21[0] = GetRandomWord("4letters");
        wordsArray21[1] = GetRandomWord("5letters");
        wordsArray21[2] = GetRandomWord("6letters");
        wordsArray21[3] = GetRandomWord("6letters");
        int[] tilesOrder21 = {1, 3, 9, 0, 3, 9, 1, 4, 9, 0, 2};

        Level l21 = new Level(wordsArray21, tilesOrder21, 22, false); 

        easyLevels[21] = l21; 
      
        string[] wordsArray22 = new string[4];
        // This slot starts with a 5-letter word and takes three 6-letter draws, so its lengths are
        // 5, 6, 6 and 6.
        wordsArray22[0] = GetRandomWord("5letters");
        wordsArray22[1] = GetRandomWord("6letters");
        wordsArray22[2] = GetRandomWord("6letters");
        wordsArray22[3] = GetRandomWord("6letters");
        int[] tilesOrder22 = {2, 9, 2, 9, 0, 2, 5, 9, 2, 4};

        Level l22 = new Level(wordsArray22, tilesOrder22, 23, false);
						
        easyLevels[22] = l22;

        string[] wordsArray23 = new string[4];
        wordsArray23[0] = GetRandomWord("4letters");
        wordsArray23[1] = GetRandomWord("5letters");
        wordsArray23[2] = GetRandomWord("6letters");
        wordsArray23[3] = GetRandomWord("6letters");
        int[] tilesOrder23 = {1, 2, 9, 0, 2, 9, 1, 3, 9, 5};

        Level l23 = new Level(wordsArray23, tilesOrder23, 24, false);

        easyLevels[23] = l23;

        string[] wordsArray24 = new string[4];
        wordsArray24[0] = GetRandomWord("3letters");
        wordsArray24[1] = GetRandomWord("4letters");
        wordsArray24[2] = GetRandomWord("5letters");
        wordsArray24[3] = GetRandomWord("6letters");
        int[] tilesOrder24 = {0, 2, 9, 1, 3, 9, 2, 3, 9, 0, 5};

        Level l24 = new Level(wordsArray24, tilesOrder24, 25, false);

        easyLevels[24] = l24; 

        string[] wordsArray25 = new string[4];
        // Lengths 3, 5, 6 and 5. The slot order follows the calls, not word length.
        wordsArray25[0] = GetRandomWord("3letters");
        wordsArray25[1] = GetRandomWord("5letters");
        wordsArray25[2] = GetRandomWord("6letters");
        wordsArray25[3] = GetRandomWord("5letters");
        int[] tilesOrder25 = {0, 9, 1, 3, 9, 3, 4, 9, 1, 2};

        Level l25 = new Level(wordsArray25, tilesOrder25, 26, false);

        easyLevels[25] = l25; 
        
        string[] wordsArray26 = new string[4];
        // The 5-letter draw comes before the 4-letter one, so slot 0 holds the longer word.
        wordsArray26[0] = GetRandomWord("5letters");
        wordsArray26[1] = GetRandomWord("4letters");
        wordsArray26[2] = GetRandomWord("6letters");
        wordsArray26[3] = GetRandomWord("6letters");
        int[] tilesOrder26 = {1, 4, 9, 0, 2, 9, 0, 4, 9, 1, 3};

        Level l26 = new Level(wordsArray26, tilesOrder26, 27, false);

        easyLevels[26] = l26; 

        string[] wordsArray27 = new string[4];
        wordsArray27[0] = GetRandomWord("3letters");
        wordsArray27[1] = GetRandomWord("4letters");
        wordsArray27[2] = GetRandomWord("5letters");
        wordsArray27[3] = GetRandomWord("6letters");
        int[] tilesOrder27 = {0, 2, 9, 0, 9, 1, 9, 1, 2, 5};

        Level l27 = new Level(wordsArray27, tilesOrder27, 28, false);

        easyLevels[27] = l27; 

        string[] wordsArray28 = new string[4];
        wordsArray28[0] = GetRandomWord("4letters");
        wordsArray28[1] = GetRandomWord("5letters");
        // A second 4-letter word sits in slot 2, between a 5-letter and a 6-letter word.
        wordsArray28[2] = GetRandomWord("4letters");
        wordsArray28[3] = GetRandomWord("6letters");
        int[] tilesOrder28 = {1, 3, 9, 1, 4, 9, 0, 3, 9, 1, 3};

        Level l28 = new Level(wordsArray28, tilesOrder28, 29, false);

        easyLevels[28] = l28;

        string[] wordsArray29 = new string[4];
        wordsArray29[0] = GetRandomWord("5letters");
        wordsArray29[1] = GetRandomWord("5letters");
        wordsArray29[2] = GetRandomWord("5letters");
        // Three 5-letter draws and then a 4-letter one, so the 5-letter walk advances three times
        // for this slot alone.
        wordsArray29[3] = GetRandomWord("4letters");
        int[] tilesOrder29 = {2, 4, 9, 1, 9, 2, 4, 9, 1, 3};

        Level l29 = new Level(wordsArray29, tilesOrder29, 30, false);

        easyLevels[29] = l29; 

    }

    /// <summary>
    /// Fills 30 medium slots with the same word-length mix as the easy builder, slot for slot, and
    /// the same i + 1 numbering. The tilesOrder lists are longer: the first level has 12 entries
    /// here against 11 in the easy one.
    /// </summary>
    private void CreateLevelsMedium() {
         
        mediumLevels = new Level[30];

        string[] wordsArray = new string[4];
        wordsArray[0] = GetRandomWord("3letters");
        wordsArray[1] = GetRandomWord("4letters");
        wordsArray[2] = GetRandomWord("5letters");
        wordsArray[3] = GetRandomWord("5letters"); 
        // Twelve entries with three 9s leave 9 other values, against 8 in the first easy level and
        // 10 in the first hard one.
        int[] tilesOrder = {1, 2, 9, 1, 3, 9, 0, 2, 4, 9, 3, 4};

        Level l = new Level(wordsArray, tilesOrder, 1, false);

        mediumLevels[0] = l;

        string[] wordsArray1 = new string[4];
        wordsArray1[0] = GetRandomWord("3letters");
        wordsArray1[1] = GetRandomWord("4letters");
        wordsArray1[2] = GetRandomWord("5letters");  
        wordsArray1[3] = GetRandomWord("6letters");       
        int[] tilesOrder1 = {2, 9, 0, 2, 9, 0, 1, 3, 9, 0, 2, 4};

        Level l1 = new Level(wordsArray1, tilesOrder1, 2, false);

        mediumLevels[1] = l1;

        string[] wordsArray2 = new string[4];
        wordsArray2[0] = GetRandomWord("3letters");
        wordsArray2[1] = GetRandomWord("4letters");
        wordsArray2[2] = GetRandomWord("5letters");
        wordsArray2[3] = GetRandomWord("5letters");            
        int[] tilesOrder2 = {0, 2, 9, 1, 3, 9, 1, 3, 9, 0, 2, 4};

        Level l2 = new Level(wordsArray2, tilesOrder2, 3, false);

        mediumLevels[2] = l2;

        string[] wordsArray3 = new string[4];
        wordsArray3[0] = GetRandomWord("3letters");
        wordsArray3[1] = GetRandomWord("4letters");
        wordsArray3[2] = GetRandomWord("5letters");
        wordsArray3[3] = GetRandomWord("5letters"); 
        int[] tilesOrder3 = {1, 2, 9, 1, 3, 9, 1, 4, 9, 0, 3, 4};

        Level l3 = new Level(wordsArray3, tilesOrder3, 4, false);

        mediumLevels[3] = l3;

        string[] wordsArray4 = new string[4];
        wordsArray4[0] = GetRandomWord("3letters");
        wordsArray4[1] = GetRandomWord("4letters");
        wordsArray4[2] = GetRandomWord("5letters");
        wordsArray4[3] = GetRandomWord("5letters"); 
        int[] tilesOrder4 = {0, 1, 9, 0, 2, 9, 1, 3, 9, 0, 2, 4};

        Level l4 = new Level(wordsArray4, tilesOrder4, 5, false);

        mediumLevels[4] = l4;

        string[] wordsArray5 = new string[4];
        wordsArray5[0] = GetRandomWord("4letters");
        wordsArray5[1] = GetRandomWord("5letters");
        wordsArray5[2] = GetRandomWord("5letters"); 
        wordsArray5[3] = GetRandomWord("6letters"); 
        // This slot has 13 entries. Its last run {2, 4, 5} reaches 5, below the length of the
        // 6-letter word in that slot.
        int[] tilesOrder5 = {2, 3, 9, 1, 4, 9, 1, 2, 4, 9, 2, 4, 5};

        Level l5 = new Level(wordsArray5, tilesOrder5, 6, false);

        mediumLevels[5] = l5;

        string[] wordsArray6 = new string[4];
        wordsArray6[0] = GetRandomWord("4letters");
        wordsArray6[1] = GetRandomWord("4letters"); 
        wordsArray6[2] = GetRandomWord("5letters");
        wordsArray6[3] = GetRandomWord("5letters"); 
        int[] tilesOrder6 = {0, 2, 9, 1, 3, 9, 0, 2, 4, 9, 1, 3};

        Level l6 = new Level(wordsArray6, tilesOrder6, 7, false);

        mediumLevels[6] = l6;

        string[] wordsArray7 = new string[4];
        wordsArray7[0] = GetRandomWord("4letters");
        wordsArray7[1] = GetRandomWord("5letters");
        wordsArray7[2] = GetRandomWord("5letters"); 
        wordsArray7[3] = GetRandomWord("6letters"); 
        int[] tilesOrder7 = {1, 2, 9, 0, 2, 4, 9, 1, 3, 9, 1, 2, 5};

        Level l7 = new Level(wordsArray7, tilesOrder7, 8, false);

        mediumLevels[7] = l7; 

        string[] wordsArray8 = new string[4];
        wordsArray8[0] = GetRandomWord("4letters");
        wordsArray8[1] = GetRandomWord("5letters");
        wordsArray8[2] = GetRandomWord("5letters");
        wordsArray8[3] = GetRandomWord("6letters"); 
        int[] tilesOrder8 = {0, 3, 9, 2, 4, 9, 0, 3, 4, 9, 0, 1, 3};

        Level l8 = new Level(wordsArray8, tilesOrder8, 9, false);

        mediumLevels[8] = l8;

        string[] wordsArray9 = new string[4];
        wordsArray9[0] = GetRandomWord("4letters");
        wordsArray9[1] = GetRandomWord("5letters");
        wordsArray9[2] = GetRandomWord("6letters");
        wordsArray9[3] = GetRandomWord("6letters"); 
        int[] tilesOrder9 = {1, 3, 9, 2, 3, 9, 0, 3, 5, 9, 0, 2, 5};

        Level l9 = new Level(wordsArray9, tilesOrder9, 10, false);

        mediumLevels[9] = l9; 

        string[] wordsArray10 = new string[4];
        wordsArray10[0] = GetRandomWord("4letters");
        wordsArray10[1] = GetRandomWord("5letters");
        wordsArray10[2] = GetRandomWord("5letters");
        wordsArray10[3] = GetRandomWord("6letters"); 
        int[] tilesOrder10 = {0, 2, 9, 2, 4, 9, 0, 3, 4, 9, 1, 3, 5};

        Level l10 = new Level(wordsArray10, tilesOrder10, 11, false);

        mediumLevels[10] = l10;

        string[] wordsArray11 = new string[4];
        wordsArray11[0] = GetRandomWord("4letters");
        wordsArray11[1] = GetRandomWord("5letters");
        wordsArray11[2] = GetRandomWord("5letters");
        wordsArray11[3] = GetRandomWord("6letters"); 
        int[] tilesOrder11 = {0, 3, 9, 1, 2, 9, 3, 4, 9, 0, 2, 4};

        Level l11 = new Level(wordsArray11, tilesOrder11, 12, false);

        mediumLevels[11] = l11;
        
        string[] wordsArray12 = new string[4];
        wordsArray12[0] = GetRandomWord("4letters");
        wordsArray12[1] = GetRandomWord("5letters");
        wordsArray12[2] = GetRandomWord("5letters");
        wordsArray12[3] = GetRandomWord("6letters");
        int[] tilesOrder12 = {1, 3, 9, 0, 1, 9, 0, 3, 9, 0, 2, 3};

        Level l12 = new Level(wordsArray12, tilesOrder12, 13, false);

        mediumLevels[12] = l12;

        string[] wordsArray13 = new string[4];
        wordsArray13[0] = GetRandomWord("4letters");
        wordsArray13[1] = GetRandomWord("5letters");
        wordsArray13[2] = GetRandomWord("5letters");
        wordsArray13[3] = GetRandomWord("6letters");
        int[] tilesOrder13 = {0, 1, 9, 1, 2, 9, 2, 3, 9, 0, 2, 4, 5};

        Level l13 = new Level(wordsArray13, tilesOrder13, 14, false);

        mediumLevels[13] = l13;

        string[] wordsArray14 = new string[4];
        wordsArray14[0] = GetRandomWord("4letters");
        wordsArray14[1] = GetRandomWord("5letters");
        wordsArray14[2] = GetRandomWord("5letters");
        wordsArray14[3] = GetRandomWord("6letters");
        int[] tilesOrder14 = {2, 3, 9, 0, 3, 4, 9, 3, 4, 9, 0, 1, 5};

        Level l14 = new Level(wordsArray14, tilesOrder14, 15, false);

        mediumLevels[14] = l14;

        string[] wordsArray15 = new string[4];
        wordsArray15[0] = GetRandomWord("4letters");
        wordsArray15[1] = GetRandomWord("5letters");
        wordsArray15[2] = GetRandomWord("6letters");
        wordsArray15[3] = GetRandomWord("6letters");
        int[] tilesOrder15 = {1, 3, 9, 0, 4, 9, 1, 3, 4, 9, 1, 2, 4};

        Level l15 = new Level(wordsArray15, tilesOrder15, 16, false);

        mediumLevels[15] = l15;

        string[] wordsArray16 = new string[4];
        wordsArray16[0] = GetRandomWord("4letters");
        wordsArray16[1] = GetRandomWord("5letters");
        wordsArray16[2] = GetRandomWord("6letters");
        wordsArray16[3] = GetRandomWord("6letters");
        int[] tilesOrder16 = {2, 3, 9, 0, 2, 9, 1, 3, 5, 9, 2, 4, 5};

        Level l16 = new Level(wordsArray16, tilesOrder16, 17, false);

        mediumLevels[16] = l16;

        string[] wordsArray17 = new string[4];
        wordsArray17[0] = GetRandomWord("4letters");
        wordsArray17[1] = GetRandomWord("5letters");
        wordsArray17[2] = GetRandomWord("6letters");
        wordsArray17[3] = GetRandomWord("6letters");
        int[] tilesOrder17 = {0, 3, 9, 2, 4, 9, 1, 3, 4, 9, 1, 3};

        Level l17 = new Level(wordsArray17, tilesOrder17, 18, false);

        mediumLevels[17] = l17;

        string[] wordsArray18 = new string[4];
        wordsArray18[0] = GetRandomWord("4letters");
        wordsArray18[1] = GetRandomWord("5letters");
        wordsArray18[2] = GetRandomWord("6letters");
        wordsArray18[3] = GetRandomWord("6letters");
        int[] tilesOrder18 = {2, 9, 0, 1, 9, 1, 2, 5, 9, 0, 3, 4};

        Level l18 = new Level(wordsArray18, tilesOrder18, 19, false);

        mediumLevels[18] = l18; 

        string[] wordsArray19 = new string[4];
        wordsArray19[0] = GetRandomWord("4letters");
        wordsArray19[1] = GetRandomWord("5letters");
        wordsArray19[2] = GetRandomWord("6letters");
        wordsArray19[3] = GetRandomWord("6letters");
        int[] tilesOrder19 = {0, 3, 9, 1, 4, 9, 0, 2, 4, 9, 1, 3, 5};

        Level l19 = new Level(wordsArray19, tilesOrder19, 20, false);

        mediumLevels[19] = l19; 

        string[] wordsArray20 = new string[4];
        wordsArray20[0] = GetRandomWord("4letters");
        wordsArray20[1] = GetRandomWord("5letters");
        wordsArray20[2] = GetRandomWord("6letters");
        wordsArray20[3] = GetRandomWord("6letters");
        int[] tilesOrder20 = {0, 3, 9, 1, 3, 9, 1, 2, 3, 9, 0, 4};

        Level l20 = new Level(wordsArray20, tilesOrder20, 21, false);

        mediumLevels[20] = l20;

        string[] wordsArray21 = new string[4];
        wordsArray21[0] = GetRandomWord("4letters");
        wordsArray21[1] = GetRandomWord("5letters");
        wordsArray21[2] = GetRandomWord("6letters");
        wordsArray21[3] = GetRandomWord("6letters");
        int[] tilesOrder21 = {1, 3, 9, 0, 2, 3, 9, 1, 4, 9, 0, 2, 5};

        Level l21 = new Level(wordsArray21, tilesOrder21, 22, false); 

        mediumLevels[21] = l21; 
      
        string[] wordsArray22 = new string[4];
        // Lengths 5, 6, 6 and 6 again, so this slot takes three consecutive draws from the
        // 6-letter walk.
        wordsArray22[0] = GetRandomWord("5letters");
        wordsArray22[1] = GetRandomWord("6letters");
        wordsArray22[2] = GetRandomWord("6letters");
        wordsArray22[3] = GetRandomWord("6letters");
        int[] tilesOrder22 = {0, 2, 9, 2, 3, 9, 0, 2, 5, 9, 1, 2, 4};

        Level l22 = new Level(wordsArray22, tilesOrder22, 23, false);
						
        mediumLevels[22] = l22;

        string[] wordsArray23 = new string[4];
        wordsArray23[0] = GetRandomWord("4letters");
        wordsArray23[1] = GetRandomWord("5letters");
        wordsArray23[2] = GetRandomWord("6letters");
        wordsArray23[3] = GetRandomWord("6letters");
        int[] tilesOrder23 = {1, 2, 9, 0, 2, 3, 9, 1, 3, 9, 0, 1, 5};

        Level l23 = new Level(wordsArray23, tilesOrder23, 24, false);

        mediumLevels[23] = l23;

        string[] wordsArray24 = new string[4];
        wordsArray24[0] = GetRandomWord("3letters");
        wordsArray24[1] = GetRandomWord("4letters");
        wordsArray24[2] = GetRandomWord("5letters");
        wordsArray24[3] = GetRandomWord("6letters");
        int[] tilesOrder24 = {0, 2, 9, 1, 3, 9, 2, 3, 9, 0, 1, 5};

        Level l24 = new Level(wordsArray24, tilesOrder24, 25, false);

        mediumLevels[24] = l24; 

        string[] wordsArray25 = new string[4];
        wordsArray25[0] = GetRandomWord("3letters");
        wordsArray25[1] = GetRandomWord("5letters");
        wordsArray25[2] = GetRandomWord("6letters");
        wordsArray25[3] = GetRandomWord("5letters");
        int[] tilesOrder25 = {0, 1, 9, 1, 3, 9, 3, 4, 5, 9, 1, 2};

        Level l25 = new Level(wordsArray25, tilesOrder25, 26, false);

        mediumLevels[25] = l25; 
        
        string[] wordsArray26 = new string[4];
        wordsArray26[0] = GetRandomWord("5letters");
        wordsArray26[1] = GetRandomWord("4letters");
        wordsArray26[2] = GetRandomWord("6letters");
        wordsArray26[3] = GetRandomWord("6letters");
        int[] tilesOrder26 = {1, 4, 9, 0, 2, 9, 0, 4, 5, 9, 1, 2, 3};

        Level l26 = new Level(wordsArray26, tilesOrder26, 27, false);

        mediumLevels[26] = l26; 

        string[] wordsArray27 = new string[4];
        wordsArray27[0] = GetRandomWord("3letters");
        wordsArray27[1] = GetRandomWord("4letters");
        wordsArray27[2] = GetRandomWord("5letters");
        wordsArray27[3] = GetRandomWord("6letters");
        int[] tilesOrder27 = {0, 2, 9, 0, 2, 9, 0, 1, 9, 1, 2, 5};

        Level l27 = new Level(wordsArray27, tilesOrder27, 28, false);

        mediumLevels[27] = l27; 

        string[] wordsArray28 = new string[4];
        wordsArray28[0] = GetRandomWord("4letters");
        wordsArray28[1] = GetRandomWord("5letters");
        wordsArray28[2] = GetRandomWord("4letters");
        wordsArray28[3] = GetRandomWord("6letters");
        int[] tilesOrder28 = {1, 3, 9, 1, 2, 4, 9, 0, 3, 9, 1, 3};

        Level l28 = new Level(wordsArray28, tilesOrder28, 29, false);

        mediumLevels[28] = l28;

        string[] wordsArray29 = new string[4];
        wordsArray29[0] = GetRandomWord("5letters");
        wordsArray29[1] = GetRandomWord("5letters");
        wordsArray29[2] = GetRandomWord("5letters");
        wordsArray29[3] = GetRandomWord("4letters");
        // Same 5, 5, 5, 4 mix as the last easy slot, with 13 entries and three 9s.
        int[] tilesOrder29 = {0, 2, 4, 9, 1, 3, 9, 0, 2, 4, 9, 1, 3};

        Level l29 = new Level(wordsArray29, tilesOrder29, 30, false);

        mediumLevels[29] = l29; 

    }

    /// <summary>
    /// Fills 30 hard slots, again with slot index + 1 as the third argument. The tilesOrder lists
    /// here have 13 to 15 entries. Several slots use a different length mix from easy and medium,
    /// such as slot 2 with 4, 5, 5, 5 where the others have 3, 4, 5, 5.
    /// </summary>
    private void CreateLevelsHard() {

        hardLevels = new Level[30];

        string[] wordsArray = new string[4];
        wordsArray[0] = GetRandomWord("3letters");
        wordsArray[1] = GetRandomWord("4letters");
        wordsArray[2] = GetRandomWord("5letters");
        wordsArray[3] = GetRandomWord("5letters"); 
        // Thirteen entries with three 9s give 10 values outside the 9s, two more than the first
        // easy level.
        int[] tilesOrder = {1, 2, 9, 1, 3, 9, 0, 2, 4, 9, 1, 3, 4};

        Level l = new Level(wordsArray, tilesOrder, 1, false);

        hardLevels[0] = l;

        string[] wordsArray1 = new string[4];
        wordsArray1[0] = GetRandomWord("3letters");
        wordsArray1[1] = GetRandomWord("4letters");
        wordsArray1[2] = GetRandomWord("5letters");
        wordsArray1[3] = GetRandomWord("6letters");      
        int[] tilesOrder1 = {0, 2, 9, 0, 2, 9, 0, 1, 3, 9, 0, 2, 4};

        Level l1 = new Level(wordsArray1, tilesOrder1, 2, false);

        hardLevels[1] = l1;

        string[] wordsArray2 = new string[4];
        // This slot draws no 3-letter word, so a hard rebuild advances the 3-letter walk less than
        // the easy and medium builds do.
        wordsArray2[0] = GetRandomWord("4letters"); 
        wordsArray2[1] = GetRandomWord("5letters");
        wordsArray2[2] = GetRandomWord("5letters");
        wordsArray2[3] = GetRandomWord("5letters");            
        int[] tilesOrder2 = {0, 3, 9, 1, 2, 4, 9, 1, 3, 9, 0, 2, 4};

        Level l2 = new Level(wordsArray2, tilesOrder2, 3, false);

        hardLevels[2] = l2;
        
        string[] wordsArray3 = new string[4];
        wordsArray3[0] = GetRandomWord("3letters"); 
        wordsArray3[1] = GetRandomWord("4letters");
        wordsArray3[2] = GetRandomWord("5letters");
        wordsArray3[3] = GetRandomWord("5letters"); 
        int[] tilesOrder3 = {1, 2, 9, 1, 3, 9, 1, 3, 4, 9, 0, 3, 4};

        Level l3 = new Level(wordsArray3, tilesOrder3, 4, false);

        hardLevels[3] = l3;
        
        string[] wordsArray4 = new string[4];
        wordsArray4[0] = GetRandomWord("4letters");
        wordsArray4[1] = GetRandomWord("5letters");
        wordsArray4[2] = GetRandomWord("6letters");
        wordsArray4[3] = GetRandomWord("6letters"); 
        int[] tilesOrder4 = {2, 3, 9, 0, 2, 3, 9, 0, 2, 4, 9, 1, 3, 5};

        Level l4 = new Level(wordsArray4, tilesOrder4, 5, false);

        hardLevels[4] = l4;

        string[] wordsArray5 = new string[4];
        wordsArray5[0] = GetRandomWord("4letters");
        wordsArray5[1] = GetRandomWord("5letters"); 
        wordsArray5[2] = GetRandomWord("5letters");
        wordsArray5[3] = GetRandomWord("6letters"); 
        int[] tilesOrder5 = {1, 2, 9, 1, 4, 9, 1, 2, 4, 9, 2, 4, 5};

        Level l5 = new Level(wordsArray5, tilesOrder5, 6, false);

        hardLevels[5] = l5;

        string[] wordsArray6 = new string[4];
        wordsArray6[0] = GetRandomWord("4letters");
        wordsArray6[1] = GetRandomWord("4letters"); 
        wordsArray6[2] = GetRandomWord("5letters");
        wordsArray6[3] = GetRandomWord("6letters"); 
        int[] tilesOrder6 = {0, 2, 9, 1, 3, 9, 0, 2, 4, 9, 1, 2, 3, 5};

        Level l6 = new Level(wordsArray6, tilesOrder6, 7, false);

        hardLevels[6] = l6;
        
        string[] wordsArray7 = new string[4];
        wordsArray7[0] = GetRandomWord("4letters");
        wordsArray7[1] = GetRandomWord("5letters");
        wordsArray7[2] = GetRandomWord("5letters"); 
        wordsArray7[3] = GetRandomWord("6letters"); 
        int[] tilesOrder7 = {1, 2, 9, 0, 2, 4, 9, 1, 3, 9, 1, 2, 5};

        Level l7 = new Level(wordsArray7, tilesOrder7, 8, false);

        hardLevels[7] = l7; 

        string[] wordsArray8 = new string[4];
        wordsArray8[0] = GetRandomWord("4letters");
        wordsArray8[1] = GetRandomWord("5letters");
        wordsArray8[2] = GetRandomWord("5letters");
        wordsArray8[3] = GetRandomWord("6letters"); 
        int[] tilesOrder8 = {0, 3, 9, 1, 2, 4, 9, 0, 3, 4, 9, 0, 1, 3, 5};

        Level l8 = new Level(wordsArray8, tilesOrder8, 9, false);

        hardLevels[8] = l8;

        string[] wordsArray9 = new string[4];
        wordsArray9[0] = GetRandomWord("4letters");
        wordsArray9[1] = GetRandomWord("5letters");
        wordsArray9[2] = GetRandomWord("6letters");
        wordsArray9[3] = GetRandomWord("6letters"); 
        int[] tilesOrder9 = {1, 3, 9, 0, 2, 3, 9, 0, 3, 5, 9, 1, 2, 4};

        Level l9 = new Level(wordsArray9, tilesOrder9, 10, false);

        hardLevels[9] = l9; 

        string[] wordsArray10 = new string[4];
        wordsArray10[0] = GetRandomWord("4letters");
        wordsArray10[1] = GetRandomWord("5letters");
        wordsArray10[2] = GetRandomWord("5letters");
        wordsArray10[3] = GetRandomWord("6letters"); 
        int[] tilesOrder10 = {0, 2, 9, 1, 2, 4, 9, 0, 3, 4, 9, 1, 3, 5};

        Level l10 = new Level(wordsArray10, tilesOrder10, 11, false);

        hardLevels[10] = l10;
        
        string[] wordsArray11 = new string[4];
        wordsArray11[0] = GetRandomWord("4letters");
        wordsArray11[1] = GetRandomWord("5letters");
        wordsArray11[2] = GetRandomWord("5letters");
        wordsArray11[3] = GetRandomWord("6letters"); 
        int[] tilesOrder11 = {0, 2, 3, 9, 1, 2, 4, 9, 0, 3, 4, 9, 0, 2, 4};

        Level l11 = new Level(wordsArray11, tilesOrder11, 12, false);

        hardLevels[11] = l11;
        
        string[] wordsArray12 = new string[4];
        wordsArray12[0] = GetRandomWord("4letters");
        wordsArray12[1] = GetRandomWord("5letters");
        wordsArray12[2] = GetRandomWord("5letters");
        wordsArray12[3] = GetRandomWord("6letters");
        int[] tilesOrder12 = {1, 3, 9, 0, 1, 4, 9, 0, 1, 3, 9, 0, 2, 3, 5};

        Level l12 = new Level(wordsArray12, tilesOrder12, 13, false);

        hardLevels[12] = l12;

        string[] wordsArray13 = new string[4];
        wordsArray13[0] = GetRandomWord("4letters");
        wordsArray13[1] = GetRandomWord("5letters");
        wordsArray13[2] = GetRandomWord("5letters");
        wordsArray13[3] = GetRandomWord("6letters");
        int[] tilesOrder13 = {0, 1, 9, 1, 2, 4, 9, 2, 3, 9, 0, 2, 4, 5};

        Level l13 = new Level(wordsArray13, tilesOrder13, 14, false);

        hardLevels[13] = l13;

        string[] wordsArray14 = new string[4];
        wordsArray14[0] = GetRandomWord("4letters");
        wordsArray14[1] = GetRandomWord("5letters");
        wordsArray14[2] = GetRandomWord("5letters");
        wordsArray14[3] = GetRandomWord("6letters");
        int[] tilesOrder14 = {2, 3, 9, 0, 3, 4, 9, 1, 3, 4, 9, 0, 1, 5};

        Level l14 = new Level(wordsArray14, tilesOrder14, 15, false);

        hardLevels[14] = l14;

        string[] wordsArray15 = new string[4];
        wordsArray15[0] = GetRandomWord("4letters");
        wordsArray15[1] = GetRandomWord("5letters");
        wordsArray15[2] = GetRandomWord("6letters");
        wordsArray15[3] = GetRandomWord("6letters");
        int[] tilesOrder15 = {1, 3, 9, 0, 2, 4, 9, 1, 3, 4, 9, 1, 2, 4};

        Level l15 = new Level(wordsArray15, tilesOrder15, 16, false);

        hardLevels[15] = l15;

        string[] wordsArray16 = new string[4];
        wordsArray16[0] = GetRandomWord("4letters");
        wordsArray16[1] = GetRandomWord("5letters");
        wordsArray16[2] = GetRandomWord("6letters");
        wordsArray16[3] = GetRandomWord("6letters");
        int[] tilesOrder16 = {2, 3, 9, 0, 2, 9, 1, 3, 5, 9, 2, 4, 5};

        Level l16 = new Level(wordsArray16, tilesOrder16, 17, false);

        hardLevels[16] = l16;

        string[] wordsArray17 = new string[4];
        // Slot 17 starts with a 5-letter word here, where easy and medium slot 17 start with a
        // 4-letter one.
        wordsArray17[0] = GetRandomWord("5letters");
        wordsArray17[1] = GetRandomWord("6letters");
        wordsArray17[2] = GetRandomWord("6letters");
        wordsArray17[3] = GetRandomWord("6letters");
        int[] tilesOrder17 = {0, 1, 3, 9, 1, 2, 4, 9, 0, 2, 3, 9, 1, 4, 5};

        Level l17 = new Level(wordsArray17, tilesOrder17, 18, false);

        hardLevels[17] = l17;

        string[] wordsArray18 = new string[4];
        wordsArray18[0] = GetRandomWord("4letters");
        wordsArray18[1] = GetRandomWord("5letters");
        wordsArray18[2] = GetRandomWord("6letters");
        wordsArray18[3] = GetRandomWord("6letters");
        int[] tilesOrder18 = {0, 2, 9, 0, 1, 3, 9, 1, 2, 5, 9, 0, 3, 4};

        Level l18 = new Level(wordsArray18, tilesOrder18, 19, false);

        hardLevels[18] = l18; 

        string[] wordsArray19 = new string[4];
        wordsArray19[0] = GetRandomWord("5letters");
        wordsArray19[1] = GetRandomWord("5letters");
        wordsArray19[2] = GetRandomWord("6letters");
        wordsArray19[3] = GetRandomWord("6letters");
        int[] tilesOrder19 = {0, 2, 4, 9, 1, 3, 9, 0, 2, 4, 5, 9, 1, 3, 5};

        Level l19 = new Level(wordsArray19, tilesOrder19, 20, false);

        hardLevels[19] = l19; 

        string[] wordsArray20 = new string[4];
        wordsArray20[0] = GetRandomWord("4letters"); 
        wordsArray20[1] = GetRandomWord("5letters");
        wordsArray20[2] = GetRandomWord("6letters");
        wordsArray20[3] = GetRandomWord("6letters");
        int[] tilesOrder20 = {0, 3, 9, 1, 3, 9, 1, 2, 3, 9, 0, 1, 2, 4};

        Level l20 = new Level(wordsArray20, tilesOrder20, 21, false);

        hardLevels[20] = l20;

        string[] wordsArray21 = new string[4];
        wordsArray21[0] = GetRandomWord("4letters");
        wordsArray21[1] = GetRandomWord("5letters");
        wordsArray21[2] = GetRandomWord("6letters");
        wordsArray21[3] = GetRandomWord("6letters");
        int[] tilesOrder21 = {1, 3, 9, 0, 2, 3, 9, 1, 3, 4, 9, 0, 2, 5};

        Level l21 = new Level(wordsArray21, tilesOrder21, 22, false); 

        hardLevels[21] = l21; 

        string[] wordsArray22 = new string[4];
        wordsArray22[0] = GetRandomWord("5letters");
        wordsArray22[1] = GetRandomWord("6letters");
        wordsArray22[2] = GetRandomWord("6letters");
        wordsArray22[3] = GetRandomWord("6letters");
        int[] tilesOrder22 = {0, 2, 9, 2, 3, 5, 9, 0, 2, 5, 9, 1, 2, 4};

        Level l22 = new Level(wordsArray22, tilesOrder22, 23, false);						
        hardLevels[22] = l22;

        string[] wordsArray23 = new string[4];
        wordsArray23[0] = GetRandomWord("4letters");
        wordsArray23[1] = GetRandomWord("5letters");
        wordsArray23[2] = GetRandomWord("6letters");
        wordsArray23[3] = GetRandomWord("6letters");
        int[] tilesOrder23 = {1, 2, 9, 0, 2, 3, 9, 1, 3, 4, 9, 0, 1, 4, 5};

        Level l23 = new Level(wordsArray23, tilesOrder23, 24, false);

        hardLevels[23] = l23;

        string[] wordsArray24 = new string[4];
        wordsArray24[0] = GetRandomWord("3letters");
        wordsArray24[1] = GetRandomWord("4letters");
        wordsArray24[2] = GetRandomWord("5letters");
        wordsArray24[3] = GetRandomWord("6letters");
        int[] tilesOrder24 = {0, 2, 9, 1, 3, 9, 2, 3, 9, 0, 1, 4, 5};

        Level l24 = new Level(wordsArray24, tilesOrder24, 25, false);

        hardLevels[24] = l24; 

        string[] wordsArray25 = new string[4];
        wordsArray25[0] = GetRandomWord("3letters");
        wordsArray25[1] = GetRandomWord("5letters");
        wordsArray25[2] = GetRandomWord("6letters");
        wordsArray25[3] = GetRandomWord("5letters");
        int[] tilesOrder25 = {0, 1, 9, 1, 3, 4, 9, 0, 3, 4, 5, 9, 1, 2};

        Level l25 = new Level(wordsArray25, tilesOrder25, 26, false);

        hardLevels[25] = l25; 
        
        string[] wordsArray26 = new string[4];
        wordsArray26[0] = GetRandomWord("5letters");
        wordsArray26[1] = GetRandomWord("4letters");
        wordsArray26[2] = GetRandomWord("6letters");
        wordsArray26[3] = GetRandomWord("6letters");
        int[] tilesOrder26 = {1, 3, 4, 9, 0, 2, 9, 0, 2, 4, 5, 9, 1, 2, 3};

        Level l26 = new Level(wordsArray26, tilesOrder26, 27, false);

        hardLevels[26] = l26; 

        string[] wordsArray27 = new string[4];
        wordsArray27[0] = GetRandomWord("3letters");
        wordsArray27[1] = GetRandomWord("5letters");
        wordsArray27[2] = GetRandomWord("6letters");
        wordsArray27[3] = GetRandomWord("6letters");
        int[] tilesOrder27 = {0, 1, 9, 1, 2, 4, 9, 0, 2, 4, 9, 1, 2, 5};

        Level l27 = new Level(wordsArray27, tilesOrder27, 28, false);

        hardLevels[27] = l27; 

        string[] wordsArray28 = new string[4];
        wordsArray28[0] = GetRandomWord("4letters");
        wordsArray28[1] = GetRandomWord("5letters");
        wordsArray28[2] = GetRandomWord("4letters");
        wordsArray28[3] = GetRandomWord("6letters");
        int[] tilesOrder28 = {1, 3, 9, 1, 2, 4, 9, 0, 3, 9, 1, 3, 5};

        Level l28 = new Level(wordsArray28, tilesOrder28, 29, false);

        hardLevels[28] = l28;

        string[] wordsArray29 = new string[4];
        // The last hard slot draws 5, 5, 6 and 6 where the easy and medium ones draw 5, 5, 5 and
        // 4.
        wordsArray29[0] = GetRandomWord("5letters");
        wordsArray29[1] = GetRandomWord("5letters");
        wordsArray29[2] = GetRandomWord("6letters");
        wordsArray29[3] = GetRandomWord("6letters");
        int[] tilesOrder29 = {0, 2, 4, 9, 1, 3, 9, 0, 2, 4, 9, 1, 3, 4, 5};

        Level l29 = new Level(wordsArray29, tilesOrder29, 30, false);

        hardLevels[29] = l29;
    }
    
    /// <summary>
    /// Hands out the three test levels in turn and writes levelNumber onto the stored Level object
    /// itself. After the third call, every call returns testLevels[0] as it is, keeping whatever
    /// Number it was last given, and the counter stays at 3.
    /// </summary>
    public Level GetNextTestLevel(int levelNumber) {
        // Once all three are used, this branch neither renumbers nor advances.
        if (testLevelCounter >= testLevels.Length) {
            return testLevels[0];      
        }
        Level l = testLevels[testLevelCounter];
        l.Number = levelNumber;
        testLevelCounter += 1;
        return l;
    }

    /// <summary>
    /// Builds a level from fixed words. A row count of 3 gives words of 3, 4 and 5 letters; any
    /// other count gives four words of 4, 5, 6 and 6 letters. numberOfPlayables from 1 to 12
    /// selects a literal tilesOrder whose entries other than 9 number exactly numberOfPlayables.
    /// For example, 8 gives {0, 1, 2, 9, 0, 1, 2, 3, 9, 0}, which is 3 + 4 + 1 = 8. Both branches
    /// use the same twelve lists and 1001 as the third argument.
    /// </summary>
    public Level GetFormatTestLevel(int numberOfRows, int numberOfPlayables) 
    {
        // Only exactly 3 takes this branch; 0, 2 or 5 rows all build the four-word level.
        if (numberOfRows == 3)
        {                    
            string[] wordsArray3 = new string[3];
			wordsArray3[0] = "zon";
			wordsArray3[1] = "mooi";
            wordsArray3[2] = "pizza";                  
           
            // From 1 to 3 the list has no 9 and just counts up from 0.
            if (numberOfPlayables == 1) 
            {
                int[] tilesOrder3 = {0};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
          
          if (numberOfPlayables == 2) 
          {
                int[] tilesOrder3 = { 0, 1 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
          }

          if (numberOfPlayables == 3) 
          {
                int[] tilesOrder3 = { 0, 1, 2 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
          }

          if (numberOfPlayables == 4) 
            {
                // From 4 upward the list has a 9 and restarts at 0, so the values on both sides
                // add up: 3 + 1 = 4.
                int[] tilesOrder3 = { 0, 1, 2, 9, 0};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 5) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 6) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 7) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
            
          if (numberOfPlayables == 8) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
 
          if (numberOfPlayables == 9) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 10) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1, 2};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 11) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1, 2, 3};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 12) 
            {
                // At 12 the values form three runs, 0-2, 0-3 and 0-4, which is 3 + 4 + 5 = 12.
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1, 2, 3, 4};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
        }
        else
        {                    
            // Word lengths here are 4, 5, 6 and 6, against 3, 4 and 5 in the three-row branch.
            string[] wordsArray3 = new string[4];
			wordsArray3[0] = "rood";
			wordsArray3[1] = "tegel";
            wordsArray3[2] = "dromen";   
            wordsArray3[3] = "stroom";                 
           
            if (numberOfPlayables == 1) 
            {
                int[] tilesOrder3 = {0};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
          
          if (numberOfPlayables == 2) 
          {
                int[] tilesOrder3 = { 0, 1 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
          }

          if (numberOfPlayables == 3) 
          {
                int[] tilesOrder3 = { 0, 1, 2 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
          }

          if (numberOfPlayables == 4) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 5) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 6) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 7) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
            
          if (numberOfPlayables == 8) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 };
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
 
          if (numberOfPlayables == 9) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 10) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1, 2};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 11) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1, 2, 3};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }

          if (numberOfPlayables == 12) 
            {
                int[] tilesOrder3 = { 0, 1, 2, 9, 0, 1, 2, 3, 9, 0 , 1, 2, 3, 4};
                return new Level(wordsArray3, tilesOrder3, 1001, false);       
            }
        }
         
        // Reached when numberOfPlayables is outside 1 to 12 in either branch, so callers receive
        // null.
        return null;     
    }

    /// <summary>
    /// Delegates to the current word source, which decides which numbers it accepts. GetNextLevel
    /// calls it only for 1 to GetNumberOfFixedLevels().
    /// </summary>
    public Level GetFixedLevel(int levelNumber) {
         return currentWords.GetFixedLevel(levelNumber);
     }

     /// <summary>
     /// Chooses the level for a number and sets its multiplier. levelNumber % 30 picks a position
     /// in ShuffledLevelsIndexes, which in turn picks the table slot. Numbers from 1 to the
     /// fixed-level count come from the word source; the rest come from the easy, medium or hard
     /// table according to language and number. levelNumber is expected to be 0 or more, since a
     /// negative remainder cannot index the list.
     /// </summary>
     public Level GetNextLevel(int levelNumber) {
        string langCode = SettingsHelper.Instance.GameLanguageString;

        int cycles = SmallestLevelsArray();
        // Example: level 45 gives 45 % 30 = 15, so the slot is ShuffledLevelsIndexes[15]. Level 30
        // gives 0 and also triggers the rebuild below.
        int cycleLevelNumber = levelNumber % cycles;
        // Every nonzero multiple of 30 rebuilds the word walks and all three tables and reshuffles
        // the slot order, so levels 30 to 59 use new words in a new order. The check runs on every
        // call, so asking for level 60 twice rebuilds twice. It runs before the fixed-level check,
        // so it happens even when the number is in the fixed range.
        if (cycleLevelNumber == 0 && levelNumber != 0) {

            Debug.Log("shuffle ---------> ------------> ---------> --------> ----------> ----------> ---------> ---------> --------->");

            // SetupWordArrays must come first, because it resets the counters and index lists that
            // the three builders then draw from.
            SetupWordArrays();
            CreateLevelsEasy();
            CreateLevelsMedium();
            CreateLevelsHard();
            ShuffleLevels();
        }

        Level currentLevel = null;
        // Level 0 never takes the fixed path because of levelNumber > 0. It falls through to the
        // tables at cycle position 0.
        if (levelNumber > 0 && levelNumber <= currentWords.GetNumberOfFixedLevels())
        {
            currentLevel = GetFixedLevel(levelNumber);
        }
        else
        {
            // An empty or missing language string takes the same schedule as any code not listed
            // below.
            if (!string.IsNullOrEmpty(langCode))
            {
                // These three codes use only the easy and medium tables: easy below 30, easy on
                // even and medium on odd numbers from 30 to 59, then medium only. The hard table
                // is never used for them.
                if (langCode == "cy" || langCode == "fy" || langCode == "kw")
                {
                    if (levelNumber < 30)
                        currentLevel = easyLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                    else if (levelNumber < 60)
                    {
                        // Example: 44 takes an easy level and 45 a medium one.
                        if (levelNumber % 2 == 0)
                            currentLevel = easyLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                        else
                            currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                    }
                    else
                        currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                }
                else
                {
                    // Other codes use medium below 20. From 20 to 39, even numbers take hard and
                    // odd numbers take medium. From 40 to 59, remainders 0 and 1 mod 3 take hard
                    // and 2 takes medium. From 60 on, only hard is used.
                    if (levelNumber < 20)
                        currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                    else if (levelNumber < 40)
                    {
                        // Example: 24 takes hard and 25 takes medium.
                        if (levelNumber % 2 == 0)
                            currentLevel = hardLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                        else
                            currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                    }
                    else if (levelNumber < 60)
                    {
                        // Two of every three numbers here get a hard level: 42 % 3 = 0 and 43 % 3
                        // = 1 pick hard, 44 % 3 = 2 picks medium.
                        if (levelNumber % 3 == 0 || levelNumber % 3 == 1)
                            currentLevel = hardLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                        else
                            currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                    }
                    else
                        currentLevel = hardLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                }
            }
            else
            {
                // Same schedule as the branch for unlisted language codes above.
                if (levelNumber < 20)
                    currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                else if (levelNumber < 40)
                {
                    if (levelNumber % 2 == 0)
                        currentLevel = hardLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                    else
                        currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                }
                else if (levelNumber < 60)
                {
                    if (levelNumber % 3 == 0 || levelNumber % 3 == 1)
                        currentLevel = hardLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                    else
                        currentLevel = mediumLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
                }
                else
                    currentLevel = hardLevels[ShuffledLevelsIndexes[cycleLevelNumber]];
            }
        }
        // Written onto the stored Level object, so any earlier reference to the same slot now sees
        // this number too.
        currentLevel.Number = levelNumber;

        // Random.Range with int bounds excludes the upper one, so a four-word level gets a line
        // from 0 to 3.
        int multiplierLine = NextLevelHasMultiplier(currentLevel.NumberOfWords);

        if (multiplierLine == -1) {
            currentLevel.MultiplierMode = MultiplierMode.None;
        }
        else {
            // LineMultiplier is written only in this branch. The None paths leave its previous
            // value on the Level.
            currentLevel.MultiplierMode = MultiplierMode.Active;
            currentLevel.LineMultiplier = multiplierLine;
        }

        // Levels 0 and 1 always end with no multiplier, overriding the random choice.
        // LineMultiplier may still hold the value just set.
        if (levelNumber < 2) {
            currentLevel.MultiplierMode = MultiplierMode.None;
        } 

        return currentLevel;
     }
    
    /// <summary>
    /// Returns a line index from 0 to numberOfLines - 1, drawn from Unity's global random state.
    /// </summary>
    private int NextLevelHasMultiplier(int numberOfLines) {
        return UnityEngine.Random.Range(0, numberOfLines);
    }

    /// <summary>
    /// Reorders the slot sequence in place. The list keeps the same numbers, so each slot position
    /// is still visited once in any 30 consecutive level numbers.
    /// </summary>
    private void ShuffleLevels() {
        Debug.Log("S H U F F L E  -  S H U F F L E ");
        Shuffle<int>(ShuffledLevelsIndexes);
    }

    /// <summary>
    /// Generic in-place shuffle used for the word index lists and the slot order. It draws from
    /// UnityEngine.Random, so its results follow that global state.
    /// </summary>
    public static void Shuffle<T>(List<T> list)  
    {  
        int n = list.Count;  
        while (n > 1) 
        {  
            n--;  
            // Each position from the last down to index 1 is swapped with a position drawn from
            // 0 to itself. Random.Range with int bounds excludes the upper one, so k runs from
            // 0 to n. The list keeps the same elements and only their order changes. Lists
            // of 0 or 1 items are left as they are.
            int k = UnityEngine.Random.Range(0, n + 1);  
            // Swap through a temporary. When k equals n, the element stays where it is.
            T value = list[k];  
            list[k] = list[n];  
            list[n] = value;  
        }  
    }
    
        /// <summary>
        /// Returns a tile's board position. x comes from XPositionOfTile with the word's own length
        /// as the column count, so each row is centred on its own. y steps down 0.81 + 0.1 = 0.91
        /// per row from a top value. Example: with 4 rows, row 2 and column 0 of a 5-letter word
        /// give x = -2 * 0.7072 = -1.4144, y = 2.64 - 1.82 = 0.82 and z = 0.
        /// </summary>
        public Vector3 PositionForTileOnBoard(int totalNumberOfRows, int row, int column, int lengthOfThisWord, BoardSize boardSize = BoardSize.Unknown) {

            // tileSpacingX here feeds only the vertical step. The horizontal spacing is set in
            // XPositionOfTile.
            float tileSpacingX = 0.81f;
            float tileSpacingY = 0.1f;
                        
            float yUpperCenter = 2.64f;
            
            // Three rows start lower, at 2.25. Four rows and any other count use 2.64.
            if (totalNumberOfRows == 3) {
                yUpperCenter = 2.25f;
            }
            else if (totalNumberOfRows == 4) {
                yUpperCenter = 2.64f;
            }
            else {
            }
            float posx = XPositionOfTile(lengthOfThisWord, column);
            
            return new Vector3(posx, yUpperCenter - (tileSpacingX+tileSpacingY) * row, 0f);           
         }
        /// <summary>
        /// Centres a row of 1 to 6 tiles on x = 0, spaced 0.7072 apart. The result equals (index -
        /// (count - 1) / 2) * 0.7072; for example, count 4 and index 0 give -1.5 * 0.7072 =
        /// -1.0608. A count outside 1 to 6, or an index outside 0 to count - 1, returns 0 and puts
        /// the tile at the centre.
        /// </summary>
        private float XPositionOfTile(int totalNumberOfColums, int index) {
            float tileSpacingX = 0.7072f;

            // one
            if (totalNumberOfColums == 1) {
                return 0f;
            }

            // two
            if (totalNumberOfColums == 2) {
                if (index == 0) {
                    return -(0.5f* tileSpacingX);
                }
                if (index == 1) {
                    return (0.5f* tileSpacingX);
                }
                return 0f;
            }

            // three
            if (totalNumberOfColums == 3) {
                if (index == 0) {
                    return -(1.0f* tileSpacingX);
                }
                if (index == 1) {
                    return (0f* tileSpacingX);
                }
                if (index == 2) {
                    return (1.0f* tileSpacingX);
                }            
                return 0f;
            }

            // four
            if (totalNumberOfColums == 4) {
                
                if (index == 0) {
                    return -(1.5f* tileSpacingX);
                }
                if (index == 1) {
                    return -(0.5f* tileSpacingX);
                }
                if (index == 2) {
                    return (0.5f*tileSpacingX);
                }
                if (index == 3) {
                    return (1.5f* tileSpacingX);
                }
                return 0f;
            }
            
            // Odd counts put the middle tile at 0, while even counts straddle 0 by half a spacing.
            if (totalNumberOfColums == 5) {
                
                if (index == 0) {
                    return -(2f* tileSpacingX);
                }
                if (index == 1) {
                    return -(1f* tileSpacingX);
                }
                if (index == 2) {
                    return (0f*tileSpacingX);
                }
                if (index == 3) {
                    return (1f* tileSpacingX);
                }
                if (index == 4) {
                    return (2f* tileSpacingX);
                }
                return 0f;
            }

            if (totalNumberOfColums == 6) {
                
                if (index == 0) {
                    return -(2.5f* tileSpacingX);
                }
                if (index == 1) {
                    return -(1.5f* tileSpacingX);
                }
                if (index == 2) {
                    return -0.5f * tileSpacingX;
                }
                if (index == 3) {
                    return 0.5f * tileSpacingX;
                }
                if (index == 4) {
                    return (1.5f* tileSpacingX);
                }
                if (index == 5) {
                    return (2.5f* tileSpacingX);
                }
                return 0f;
            }

            return 0f;

        }

    /// <summary>
    /// Places a tile in the prepare area. Up to 6 tiles share one row centred like the board; 7 or
    /// more split into two rows. Indexes 0 to 4 (0 to 5 for a total of 12) go in the lower row and
    /// the rest in the upper row, each row centred on its own count. boardSize sets the heights in
    /// both layouts, while screenType affects only the two-row layout.
    /// </summary>
    public Vector3 PositionForTileInPrepare(int totalNumberOfColumns, int index, BoardSize boardSize = BoardSize.Unknown) {

        int numberOfRows = (totalNumberOfColumns <= 6) ? 1 : 2;        

        int totalNumberOfColumnsInThisRow;
        
        // This is the number of tiles left for the upper row; 9 columns give 4. A total of 12
        // splits 6 and 6 instead of 5 and 7. Totals of 13 or more give an upper count above 6,
        // which XPositionOfTile maps to 0.
        totalNumberOfColumnsInThisRow = totalNumberOfColumns-5;
        
        if (totalNumberOfColumns == 12) {
            totalNumberOfColumnsInThisRow = 6;
        }

        // The default one-row height is -2.82 + 0.1 = -2.72.
        float posy = -2.82f;
        posy += 0.1f;
        float posx = 0f;
        
        if (numberOfRows == 1) {
            posx = XPositionOfTile(totalNumberOfColumns, index);
            
            // FourWordsOnePrepare gives -2.3 and ThreeWordsOnePrepare gives -2.2. Other sizes,
            // including Unknown, keep -2.72.
            if (boardSize == BoardSize.FourWordsOnePrepare) {
                posy = -2.4f;
                posy += 0.1f;
            }
            else if (boardSize == BoardSize.ThreeWordsOnePrepare) {
                 posy = -2f;
                 posy -= 0.2f;
            }
        }
        else {
            // True for the later indexes, which the y values below put in the higher row: -1.9
            // against -2.82.
            bool firstRowCondition = index >= 5;
         
            if (totalNumberOfColumns == 12) {
                firstRowCondition = index >= 6;                
            }
            
            if (firstRowCondition) {
                // Example with 9 columns: index 7 becomes position 2 of a 4-tile row, giving x =
                // 0.5 * 0.7072 = 0.3536.
                posx = XPositionOfTile(totalNumberOfColumnsInThisRow, index - 5);          
                
                if (totalNumberOfColumns == 12) {
                    posx = XPositionOfTile(totalNumberOfColumnsInThisRow, index - 6);          
                }

                // The upper row sits at -1.9, or at -1.63 for ThreeWordsTwoPrepare. ShortPhone
                // screens add 0.2 more.
                posy = -2f;
                posy += 0.1f;

                if (boardSize == BoardSize.ThreeWordsTwoPrepare) {
                    posy = -1.63f;
                }           
               
                if (screenType == ScreenType.ShortPhone) {
                    posy += 0.2f;
                }

            } else {
                // The lower row always lays out 5 positions, or 6 for a total of 12, so index 4 of
                // 9 sits at x = 2 * 0.7072 = 1.4144.
                posx = XPositionOfTile(5, index);          
                
                if (totalNumberOfColumns == 12) {
                    posx = XPositionOfTile(6, index);
                }


                // The lower row sits at -2.82, or at -2.55 for ThreeWordsTwoPrepare, plus 0.2 on
                // ShortPhone. The gap between the rows is 0.92 for both board sizes.
                posy = -2.92f;
                posy += 0.1f;
           
                if (boardSize == BoardSize.ThreeWordsTwoPrepare) {
                    posy = -2.55f;
                } 

                if (screenType == ScreenType.ShortPhone) {
                    posy += 0.2f;
                }               
            }
            
        }               
        
        // The two-argument Vector3 leaves z at 0.
        return new Vector3(posx, posy);
    }

    /// <summary>
    /// Height over width, cast to float before dividing so the fraction is kept. A 1080 x 1920
    /// portrait screen gives 1.778, while landscape gives a value below 1. A width of 0 gives an
    /// infinite or NaN result under float rules.
    /// </summary>
    public float GetScreenAspectRatio() {
       int width = Screen.width;
       int height = Screen.height;

       return (float) height / width;
    }

    /// <summary>
    /// Treats a screen as a tablet when its diagonal is at least 7 inches, computed from pixel size
    /// and Screen.dpi. Example: 1536 x 2048 at 264 dpi gives 5.82 by 7.76 inches, about 9.7
    /// diagonal, so the result is true.
    /// </summary>
    public bool DeviceIsAnTablet() {

        // A dpi of 0 would make the sizes below infinite, so such screens count as phones.
        if (Screen.dpi == 0) {
            return false;
        }
    
        // Screen.dpi is a float, so the int width is divided as a float and the fraction is kept.
        float widthInInches = Screen.width / Screen.dpi;
        float heightInInches = Screen.height / Screen.dpi;

        float sizeInInches = Mathf.Sqrt(Mathf.Pow(widthInInches, 2) + Mathf.Pow(heightInInches, 2));
        Debug.Log("inches " + sizeInInches);
        Debug.Log("dpi " + Screen.dpi);
        
        if (sizeInInches >= 7.0f) {
            return true;
        }
        
        return false;
        
    }

    /// <summary>
    /// Runs GetScreenType only for the inch and dpi log lines written by DeviceIsAnTablet. The
    /// result is discarded and screenType is not updated.
    /// </summary>
    public void LogScreenType() {
        GetScreenType();
    }

    /// <summary>
    /// Classifies by tablet size first and aspect ratio second. Tablets split at 1.5; phones split
    /// at 1.7 and 1.99, and the longest phones are split again by runtime platform. Example: 1125 x
    /// 2436 gives 2.165, so UltraLongPhone, or UltraLongPhoneBezel on the iPhone player. Landscape
    /// ratios fall below 1 and land in ShortTablet or ShortPhone.
    /// </summary>
    public ScreenType GetScreenType() {
    
        float scAR = GetScreenAspectRatio();
        
        bool isATablet = DeviceIsAnTablet();
        
        if (isATablet) {
            if (scAR < 1.5f) {
                return ScreenType.ShortTablet;
            } else {
                return ScreenType.LongTablet;
            }
        }

        if (scAR < 1.7f) {
            return ScreenType.ShortPhone;     // 1,660     // iphone8(+) ipad
        }
        else if (scAR < 1.99f) {
            return ScreenType.RegularPhone;  // 1,778    // galaxys5   
        } else {  
            // Only the iPhone player gets the Bezel variant. Every other platform, including the
            // editor, gets UltraLongPhone.
            if (Application.platform == RuntimePlatform.IPhonePlayer) {
                return ScreenType.UltraLongPhoneBezel;
            }
            else {                 
                return ScreenType.UltraLongPhone;
            }            
        }

    }
 
}
