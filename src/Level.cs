using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System;

/// For us, a level contains words & letter positions ("unvisibles").
/// Unvisibles; these are the letters that are not meant to be standing in their original location,
/// but are meant to be placed by the player in the grid.
/// The puzzle words are a list of the words that we want the player to spell correctly.
/// After these are processed, we have a 2D array of strings that represent the letters in the puzzle, now in the player's desired order. 
/// Also, when the unvisibles have been scattered around, 
/// 
/// these unvisibles are still available in the puzzle words as originals.



public class Level {
	#region Properties

    /// Property used to save/restore current level
    public string LanguageCode;
    /// List of TileStates, used for saving current level
    public List<TileStateInfo> savedPlacedTileStates;

    /// The puzzle words.
    public string[] puzzleWords;

    /// The meaning words. (in case the meaning does not compose whole words, so unique for each language), can be null
    public string[] meaningWords;

    /// The unvisibles.
    public int[] unvisibles;//THESE ARE THE INDEXES OF THE TILES THAT ARE IN PREP ZONE INSTEAD ON WORDS....

    /// The random sequence of letters in prepare.
    public string[] randomSequenceOfLettersInPrepare;//those are THE UNVISIBLES REMAPPED

    /// The number.
    public int Number;

    public int LevelId;//this is the level id in Level table in sqlite

    /// The size of the board to load for this level.
    public BoardSize BoardSize;
    public bool IsLevel1AndAlreadyPlayed;

    List<List<string>> letters;

    public MultiplierMode MultiplierMode;
    public int LineMultiplier;

	#endregion
    public Level() { }

    private static System.Random rng = new System.Random();
    ///Main constructor to create a level from the original string FROM CSV
    public Level(string[] _puzzleWords, int[] _unvisibles, int levelId = -1, bool isLevel1 = false) {
            
        var pwsList = new string[_puzzleWords.Length];
        var mwsList = new string[_puzzleWords.Length];
        puzzleWords = new string[_puzzleWords.Length];
        meaningWords = new string[_puzzleWords.Length];

        //build puzzle words and meaning words separated from _ symbol
        int cnt = 0;
        for (int i = 0; i < _puzzleWords.Length; i++) {
            var pw = _puzzleWords[i];


            //check if there is a meaning
            if (string.IsNullOrEmpty(pw) == false) {
                // Only the first "_" splits the word from its meaning; any later "_" stays part of
                // the meaning.
                if (pw.Contains("_")) {
                    int indexOfBar = pw.IndexOf("_");
                    pwsList[i] = pw.Substring(0, indexOfBar);

                    // A trailing "_" with nothing after it counts as no meaning and does not raise
                    // cnt.
                    if (indexOfBar + 1 < pw.Length) {// if it contains a meaning
                        int from = indexOfBar + 1;
                        // The length of the meaning, not its end index: "cat_kat" has the bar at
                        // 3, so from is 4 and the length is 7 - 4 = 3.
                        int to = pw.Length - from;
                        mwsList[i] = pw.Substring(from, to);
                        cnt++;
                    } else {
                        mwsList[i] = string.Empty;
                    }

                } else {
                    pwsList[i] = pw;
                    mwsList[i] = string.Empty;
                }
            } else {
                pwsList[i] = string.Empty;
                mwsList[i] = string.Empty;
            }
        }

        //register puzzle words , ok now we should add all letters for each word
        this.puzzleWords = pwsList;
        this.meaningWords = mwsList;

        // meaningWords is null when no word carried a meaning, so callers can test for null
        // instead of checking every entry.
        if (cnt == 0) {
            meaningWords = null;//incase there are no meaning words, we want to see null if they request it..
        } else {
            this.meaningWords = mwsList;
        }

        unvisibles = _unvisibles;
        LevelId = levelId;

        this.letters = new List<List<string>>();

        for (int i = 0; i < this.puzzleWords.Length; i++) {

            List<string> lettersForOneWord = new List<string>();

            var currentWord = this.puzzleWords[i];
            for (int j = 0; j < currentWord.Length; j++) {
                string letter = currentWord.Substring(j, 1);
                lettersForOneWord.Add(letter);
            }
            this.letters.Add(lettersForOneWord);
        }

        //recompute unvisibles and substract from the this.letters 2D array
        List<string> tempList = new List<string>();
        int wordIndex = 0;
        for (int i = 0; i < unvisibles.Length; i++) {
            int letterIndex = unvisibles[i];

            //exception, means the original text is the seperator between _
            if (letterIndex == 9) {
                wordIndex++;
                continue;
            }

            // Throws if letterIndex is outside the current word or if more 9 separators appear
            // than there are words.
            var _letter = puzzleWords[wordIndex].Substring(letterIndex, 1);


            tempList.Add(_letter);


            var _list = letters[wordIndex];
            // The "_" placeholder stays in the grid where the letter was taken out, so the play
            // grid knows which cells the player has to fill from the prepare zone.
            _list[letterIndex] = "_";//SET TO _ SO CAN BE DETECTED/RECOGNIZED LATER

        }

        // Level 1 gets a fixed order instead of a shuffle: hidden letters A, B, C become B, C, A,
        // so the first level always looks the same. This reads indexes 0 to 2 and fails with fewer
        // than three hidden letters.
        if (isLevel1) {
            List<string> fixedOrder = new List<string>();
            fixedOrder.Add(tempList[1]);
            fixedOrder.Add(tempList[2]);
            fixedOrder.Add(tempList[0]);
            tempList = fixedOrder;
        } else {
            Shuffle(tempList);
        }


        this.randomSequenceOfLettersInPrepare = tempList.ToArray();
            
        // Exactly three source words pick a three-word board, any other count picks a four-word
        // board; more than six prepare letters need the second prepare row. For example, three
        // words with seven hidden letters give ThreeWordsTwoPrepare.
        if (_puzzleWords.Length == 3) {
            if (this.randomSequenceOfLettersInPrepare.Length <= 6) {
                this.BoardSize = BoardSize.ThreeWordsOnePrepare;
            } else {
                this.BoardSize = BoardSize.ThreeWordsTwoPrepare;
            }
        } else {
            if (this.randomSequenceOfLettersInPrepare.Length <= 6) {
                this.BoardSize = BoardSize.FourWordsOnePrepare;
            } else {
                this.BoardSize = BoardSize.FourWordsTwoPrepare;
            }
        }


    }
        
    /// <summary>
    /// Keys are the language code followed by the key name, so each language keeps its own saved
    /// level. A null or empty part gives a null key.
    /// </summary>
    private static string GetKeyForKeyNameAndLanguage(string _keyName, string languageCode) {
        if (string.IsNullOrEmpty(_keyName) || string.IsNullOrEmpty(languageCode)) {
            return null;
        }
        return languageCode + _keyName;
    }

    /// Loads the current level from save file and returns it
    /// WARNING THIS LOADS ONLY RAW DATA FROM STORED FILE, so this infodata is for components (managers) to do the real loadings
    /// NOTE *** This is a static function which doesn't require an instance
    public static Level LoadCurrentLevel(string _languageCode) {

        //try load from storage
        if (PlayerPrefs.HasKey(GetKeyForKeyNameAndLanguage("level_number", _languageCode)) == false) {
            return null;
        }

        //check if the current level was completed, if so return null
        int cmpleted = PlayerPrefs.GetInt(GetKeyForKeyNameAndLanguage("level_completed",_languageCode));
        // A completed level is not restored; its placed tiles are removed so the next level starts
        // with an empty board.
        if (cmpleted == 1) {
            PlayerPrefs.DeleteKey(GetKeyForKeyNameAndLanguage("level_placedtiles",_languageCode));
            return null;
        }
          
        Level loadLevel = new Level();

        //load level number
        var keyLev = GetKeyForKeyNameAndLanguage("level_number",_languageCode);
        loadLevel.Number = PlayerPrefs.GetInt(keyLev);
        // Restoring level 1 marks it as already played, so the fixed order used for a fresh level
        // 1 does not apply again.
        if (loadLevel.Number == 1) loadLevel.IsLevel1AndAlreadyPlayed = true;
        //load boardsize
        var keyBs = GetKeyForKeyNameAndLanguage("level_boardsize",_languageCode);
        // These numbers must match the ones SaveCurrentLevel writes; 0 or any other value reads
        // back as Unknown.
        switch (PlayerPrefs.GetInt(keyBs)) {
            case 1: loadLevel.BoardSize = BoardSize.ThreeWordsOnePrepare;
                break;
            case 2: loadLevel.BoardSize = BoardSize.ThreeWordsTwoPrepare;
                break;
            case 3: loadLevel.BoardSize = BoardSize.FourWordsOnePrepare;
                break;
            case 4: loadLevel.BoardSize = BoardSize.FourWordsTwoPrepare;
                break;
            default: loadLevel.BoardSize = BoardSize.Unknown;
                break;
        }
			

        //load words
        var keyW = GetKeyForKeyNameAndLanguage("level_puzzlewords",_languageCode);
        var strWords = PlayerPrefs.GetString(keyW);
        if (string.IsNullOrEmpty(strWords))
            return null;

        var wordsList = ConvertSavableStringToStringList(strWords);
        if (wordsList == null || wordsList.Count == 0)
            return null;
        
        loadLevel.puzzleWords = wordsList.ToArray();

        //load meanings
        if (Configuration.LanguageHasMeaning(_languageCode)) {
            var keyM = GetKeyForKeyNameAndLanguage("level_meanings",_languageCode);
            var strMeans = PlayerPrefs.GetString(keyM);
            // When no meanings were saved, each word is looked up again, and "?" stands in where
            // no translation is found, so the array always has one entry per word.
            if (string.IsNullOrEmpty(strMeans)) {
                List<string> list = new List<string>();
                for(int i = 0; i < loadLevel.puzzleWords.Length; i++) {
                    string translation = LevelHelper.Instance.FindWordTranslation(loadLevel.puzzleWords[i]);
                    if (string.IsNullOrEmpty(translation)) {
                        list.Add("?");
                    } else {
                        Debug.Log("YESYEYSYYSYSYSYSYSYSYS");
                        list.Add(translation);
                    }

                }

                loadLevel.meaningWords = list.ToArray();
            } else {
                var meansList = ConvertSavableStringToStringList(strMeans);
              
                if (meansList == null) {
                    loadLevel.meaningWords = null;
                } else {
                    loadLevel.meaningWords = meansList.ToArray();
                }
            }
        } else {
            loadLevel.meaningWords = null;
        }

        //load unvisibles
        var keyU = GetKeyForKeyNameAndLanguage("level_unvisibles",_languageCode);
        var strUnvis = PlayerPrefs.GetString(keyU);
        if (string.IsNullOrEmpty(strUnvis)) {
            loadLevel.unvisibles = new int[0];
        } else {
            var uvList = ConvertSavableStringToIntList(strUnvis);

            if (uvList == null || uvList.Count == 0) {
                loadLevel.unvisibles = new int[0];
            } else {
                loadLevel.unvisibles = uvList.ToArray();
            }

        }

        //load random sequence
        var keyRS = GetKeyForKeyNameAndLanguage("level_randomsequenceprep",_languageCode);
        var strRandIntArray = PlayerPrefs.GetString(keyRS);
        if (string.IsNullOrEmpty(strRandIntArray)) {
            loadLevel.randomSequenceOfLettersInPrepare = new string[0];
        } else {
            var rsList = ConvertSavableStringToStringList(strRandIntArray);
            if (rsList == null || rsList.Count == 0) {
                loadLevel.randomSequenceOfLettersInPrepare = new string[0];
            } else {
                loadLevel.randomSequenceOfLettersInPrepare = rsList.ToArray();
            }
        }

        //load letters
        var keyL = GetKeyForKeyNameAndLanguage("level_letters",_languageCode);
        var keyLC = GetKeyForKeyNameAndLanguage("level_letters_counts",_languageCode);
        var strWL = PlayerPrefs.GetString(keyL);
        var strCC = PlayerPrefs.GetString(keyLC);
        if (string.IsNullOrEmpty(strWL) || string.IsNullOrEmpty(strCC))
            return null;
        
        var lettersList = ConvertSavableStringToStringList(strWL);
        if (lettersList == null || lettersList.Count == 0)
            return null;

        List<List<string>> listOfListLetters = new List<List<string>>();
        int indexName = 0;
        // Each character of the counts string is one word's letter count, so this only reads back
        // correctly while every word has at most 9 letters; a count of 10 would be saved as "10"
        // and read as two words of 1 and 0 letters.
        for (int i = 0; i < strCC.Length; i++) {
            string partStr = strCC.Substring(i, 1);
            int reading = int.Parse(partStr);

            // Counts must add up to the saved letters list; a shorter list makes GetRange throw.
            var range = lettersList.GetRange(indexName, reading);
            listOfListLetters.Add(range);

            indexName += reading;
        }

        loadLevel.letters = listOfListLetters;

        // Multiplier state is not saved, so a restored level always starts without a multiplier.
        loadLevel.MultiplierMode = MultiplierMode.None;
        loadLevel.LineMultiplier = 0;

        //get placed tiles
        loadLevel.savedPlacedTileStates = GetAllSavedPlacedTileStates(_languageCode);

        return loadLevel;
    }
        
#region level data & saving & loading from PlayerPrefs

    //CALLED WHEN CHECKING ANSWER
    public static void SetAsCorrect(TileState state,bool isCorrect = true) {
        var allStates = GetAllSavedPlacedTileStates(SettingsHelper.Instance.GameLanguageString);
        for (int i = 0; i < allStates.Count; i++) {
            var st = allStates[i];
            if (st.IdentifierNumber == state.identifierNumber) {
                st.IsCorrect = isCorrect;
            }
        }

        //resave all !
        Level.SavePlacedTileStates(allStates, SettingsHelper.Instance.GameLanguageString, false);//dont save playerpref for now bro..
    }

    public static TileStateInfo GetSavedPlacedTileState(int identifierN,string _languageCode,List<TileStateInfo> tileStateInfoList = null) {
        // A list passed in is searched instead of reading PlayerPrefs again, so callers looping
        // over many tiles can parse the saved data once.
        var placedTiles = tileStateInfoList == null ? GetAllSavedPlacedTileStates(_languageCode) : tileStateInfoList;
        if (placedTiles == null || placedTiles.Count == 0) {
            return null;
        }

        for (int i = 0; i < placedTiles.Count; i++) {
            var tileStateInfo = placedTiles[i];
            if (tileStateInfo.IdentifierNumber == identifierN) {
                return tileStateInfo;
            }
        }

        return null;
    }

    ///So if isPlaced is true, then we save a new tilestateinfo incase it didnt exist yet (dragged from inventory)
    ///And if isPlaced is false, we try find this tilestateinfo and remove it (maybe it got dragged back to inventory)
	public static void SaveAsPlaced(TileState tileState, bool isPlaced, string _languageCode)
	{
        var placedTiles = GetAllSavedPlacedTileStates(_languageCode);

        if (isPlaced) {//save
            TileStateInfo newOne = new TileStateInfo();
            newOne.PlacedRow = tileState.placedRow;
            newOne.PlacedColumn = tileState.placedColumn;
            newOne.IsCorrect = false;
            newOne.IdentifierNumber = tileState.identifierNumber;

            // A tile is added without checking whether its identifier is already saved, so placing
            // the same tile twice stores two records; lookups return the first one.
            placedTiles.Add(newOne);

            //and save bro
            SavePlacedTileStates(placedTiles, _languageCode);
        } else {//remove

            int fIndex = -1;
            // Only the first record with this identifier is removed.
            for (int i = 0; i < placedTiles.Count; i++) {
                var item = placedTiles[i];
                if(item.IdentifierNumber == tileState.identifierNumber) {
                    fIndex = i;
                    break;
                }
            }

            if (fIndex != -1) {
                placedTiles.RemoveAt(fIndex);

                //and save bro
                SavePlacedTileStates(placedTiles, _languageCode, false);
            }
        }
    }

    public static void SavePlacedTileStates(List<TileStateInfo> list, string _languageCode, bool savePlayerPrefs = true) {
        var tileStates = new List<string>();
        if (list != null && list.Count > 0) {
            for (int i = 0; i < list.Count; i++) {

                var ttstate = list[i];

                var pRow = ttstate.PlacedRow.ToString();
                var pColumn = ttstate.PlacedColumn.ToString();
                string pCorrect = "0";

                if (ttstate.IsCorrect == true) pCorrect = "1";

                var pIdentifierNumber = ttstate.IdentifierNumber.ToString();

                // Row and column are written as one character each with no separator, and the
                // reader takes them back from fixed positions 0 and 1, so rows and columns above 9
                // would corrupt the record. Example: row 2, column 5, correct, id 14 is saved as
                // "25114".
                var perTileStInfo = pRow + pColumn + pCorrect + pIdentifierNumber;

                tileStates.Add(perTileStInfo);
            }
        }


            
        var keyT = GetKeyForKeyNameAndLanguage("level_placedtiles",_languageCode);


        //yay, now we can finaly save efficiently!! :D
        var str = ConvertStringListToSavableString(tileStates);
        PlayerPrefs.SetString(keyT, str);
        if (savePlayerPrefs) PlayerPrefs.Save();
    }

    public static List<TileStateInfo> GetAllSavedPlacedTileStates(string _languageCode) {

        var keyT = GetKeyForKeyNameAndLanguage("level_placedtiles",_languageCode);
        var strPlaced = PlayerPrefs.GetString(keyT);

        List<TileStateInfo> tileStates = new List<TileStateInfo>();

        if (!string.IsNullOrEmpty(strPlaced)) {
            
            var tileStatesStr = ConvertSavableStringToStringList(strPlaced);
            
            if (tileStatesStr != null && tileStatesStr.Count > 0) {
                //retrieve all the tilestate infos
                for (int i = 0; i < tileStatesStr.Count; i++) {
                    var perTileStInfo = tileStatesStr[i];
                    TileStateInfo tileStateInfo = new TileStateInfo();
                    tileStateInfo.PlacedRow = int.Parse(perTileStInfo.Substring(0, 1));
                    tileStateInfo.PlacedColumn = int.Parse(perTileStInfo.Substring(1, 1));

                    var boolReadText = perTileStInfo.Substring(2, 1);

                    // Any character other than "0" reads as correct.
                    tileStateInfo.IsCorrect = boolReadText.Equals("0") ? false : true;
                    // Everything after the third character is the identifier, so identifiers may
                    // have any number of digits.
                    tileStateInfo.IdentifierNumber = int.Parse(perTileStInfo.Substring(3, perTileStInfo.Length - 3));

                    tileStates.Add(tileStateInfo);
                }

                return tileStates;
            } 

        }

        // Always returns a list, never null, so callers can add to it directly.
        return new List<TileStateInfo>();
    }

    public static void SetCurrentLevelAsCompleted(int levelNumber, string _languageCode) {
        var key = GetKeyForKeyNameAndLanguage("level_completed",_languageCode);
        PlayerPrefs.SetInt(key,1);
        PlayerPrefs.Save();

        SettingsHelper.Instance.SaveCompletedLevelForOneLanguageApp(levelNumber,SettingsHelper.Instance.GameLanguageString);
    }

    ///Save current level into playerprefs
    /// NOTE *** This is a static function which doesn't require an instance
    public static void SaveCurrentLevel(Level level, string _languageCode) {

        var key = GetKeyForKeyNameAndLanguage("level_number",_languageCode);
        PlayerPrefs.SetInt(key, level.Number);
            

        //save boardsize
        int boardSizeToSave = 0;
        if (level.BoardSize == BoardSize.Unknown) {
            boardSizeToSave = 0;
        } else if (level.BoardSize == BoardSize.ThreeWordsOnePrepare) {
            boardSizeToSave = 1;
        } else if (level.BoardSize == BoardSize.ThreeWordsTwoPrepare) {
            boardSizeToSave = 2;
        } else if (level.BoardSize == BoardSize.FourWordsOnePrepare) {
            boardSizeToSave = 3;
        } else if (level.BoardSize == BoardSize.FourWordsTwoPrepare) {
            boardSizeToSave = 4;
        }

        var keyBs = GetKeyForKeyNameAndLanguage("level_boardsize",_languageCode);
        PlayerPrefs.SetInt(keyBs, boardSizeToSave);


        //Not completed yet.. on new level (so its not completed yet
        var keyCompleted = GetKeyForKeyNameAndLanguage("level_completed",_languageCode);
        // Saving a level resets the completed flag so LoadCurrentLevel will restore it.
        PlayerPrefs.SetInt(keyCompleted, 0);

        string wordsListStr, meansListStr, unvisListStr, randSeqListStr;

        //save words
        if (level.puzzleWords == null || level.puzzleWords.Length == 0) {
            wordsListStr = string.Empty;
        } else {
            wordsListStr = ConvertStringListToSavableString(level.puzzleWords.ToList());
        }
        var keyW = GetKeyForKeyNameAndLanguage("level_puzzlewords",_languageCode);
        PlayerPrefs.SetString(keyW, wordsListStr);

        //save meanings
        meansListStr = string.Empty;
        if (level.meaningWords == null || level.meaningWords.Length == 0) {
            meansListStr = string.Empty;
        } else {
            meansListStr = ConvertStringListToSavableString(level.meaningWords.ToList());
        }

        var keyM = GetKeyForKeyNameAndLanguage("level_meanings",_languageCode);
        PlayerPrefs.SetString(keyM, meansListStr);

        //save unvisibles
        unvisListStr = string.Empty;
        if (level.unvisibles == null || level.unvisibles.Length == 0) {
            wordsListStr = string.Empty;
        } else {
            unvisListStr = ConvertIntListToSavableString(level.unvisibles.ToList());
        }
        var keyU = GetKeyForKeyNameAndLanguage("level_unvisibles",_languageCode);
        PlayerPrefs.SetString(keyU, unvisListStr);

        //save randomsequence
        randSeqListStr = string.Empty;
        if (level.randomSequenceOfLettersInPrepare == null || level.randomSequenceOfLettersInPrepare.Length == 0) {
            randSeqListStr = string.Empty;
        } else {
            randSeqListStr = ConvertStringListToSavableString(level.randomSequenceOfLettersInPrepare.ToList());
        }
        var keyRS = GetKeyForKeyNameAndLanguage("level_randomsequenceprep",_languageCode);
        PlayerPrefs.SetString(keyRS, randSeqListStr);

        //save letters
        string resultingStr = string.Empty;
        string letterCounts = string.Empty;//combined into one string, not a list
        if (level.letters == null || level.letters.Count == 0) {
            resultingStr = string.Empty;
        } else {
            for (int i = 0; i < level.letters.Count; i++) {
                var lst = level.letters[i];

                if (lst != null) {

                    // The count is written even for an empty word, keeping one digit per word;
                    // letters for an empty word add nothing to the letters string.
                    letterCounts += lst.Count.ToString();//save also the count for each one...

                    if (lst.Count > 0) {
                        var lstStr = ConvertStringListToSavableString(lst);
                        if (i != level.letters.Count - 1) {
                            // Words are joined with "&", the same separator used inside each word,
                            // so the whole string reads back as one flat list of letters that the
                            // counts split up again.
                            lstStr += "&";
                        }
                        resultingStr += lstStr;
                    }
                }


            }
        }

        var keyL = GetKeyForKeyNameAndLanguage("level_letters",_languageCode);
        var keyLC = GetKeyForKeyNameAndLanguage("level_letters_counts",_languageCode);
        PlayerPrefs.SetString(keyL, resultingStr);
        PlayerPrefs.SetString(keyLC, letterCounts);

        PlayerPrefs.Save();
    }

    public static string ConvertIntListToSavableString(List<float> input) {

        if(input == null || input.Count == 0) {
            return string.Empty;
        }

        var result = string.Empty;
        for (int i = 0; i < input.Count; i++) {
            result += input[i].ToString();
            if(i < input.Count - 1) {
                result += "&";
            }
        }

        return result;
    }

    public static List<float> ConvertSavableStringToFloatList(string input) {

        if (string.IsNullOrEmpty(input)) {
            return new List<float>();
        }

        // Entries that do not parse become 0 rather than failing.
        var split = input.Split('&').ToList();
        var result = new List<float>();

        for (int i = 0; i < split.Count; i++) {
            var str = split[i];
            float f = 0.0f;
            float.TryParse(str, out f);
            result.Add(f);
        }

        return result;
    }

    public static string ConvertIntListToSavableString(List<int> input) {

        if (input == null || input.Count == 0) {
            return string.Empty;
        }

        var result = string.Empty;
        for (int i = 0; i < input.Count; i++) {
            result += input[i].ToString();
            if (i < input.Count - 1) {
                result += "&";
            }
        }

        return result;
    }

    public static List<int> ConvertSavableStringToIntList(string input) {

        if (string.IsNullOrEmpty(input)) {
            return new List<int>();
        }

        List<string> split = input.Split('&').ToList();
        List<int> result = new List<int>();

        for (int i = 0; i < split.Count; i++) {
            var str = split[i];
            int f = 0;
            // Entries that do not parse become 0, which is a valid letter index, rather than being
            // dropped.
            int.TryParse(str, out f);
            result.Add(f);
        }

        return result;
    }

    public static string ConvertStringListToSavableString(List<string> input) {

        if (input == null || input.Count == 0) {
            return string.Empty;
        }

        var result = string.Empty;

        for (int i = 0; i < input.Count; i++) {
            result += input[i];
            if (i < input.Count - 1) {
                result += "&";
            }
        }

        return result;
    }

    public static List<string> ConvertSavableStringToStringList(string input) {

        if (string.IsNullOrEmpty(input)) {
            return new List<string>();
        }

        // Split keeps empty entries, so "a&&b" gives three items, one of them empty.
        var result = input.Split('&').ToList();
        return result;
    }

#endregion

    public string GetLevelPerformanceText(string seconds) {

        return "nr " + this.Number + "  seconden:" + seconds;
    }

    public int NumberOfWords {
        get { return this.puzzleWords.Length; }
    }

    /// Gets the number of letters in a specific word.
    /// <returns>The number of letters for word.</returns>
    /// <param name="index">Index.</param>
    public int NumberOfLettersForWord(int index) {

        // Negative indexes are not checked here and throw.
        if (this.puzzleWords.Length == 0 || index >= this.puzzleWords.Length)
            return 0;

        return this.puzzleWords[index].Length;
    }

    /// Gets the number of tiles in the prepare zone.
    /// <returns>The number of tiles in prepare.</returns>
    public int NumberOfTilesInPrepare() {

        //really weird/silly but this is somehow because we need to letters in the prepare/puzzle areas
        if (puzzleWords == null || puzzleWords.Length == 0 ||
            unvisibles == null || unvisibles.Length == 0)
            return 0;

        int tot = 0;
        for (int i = 0; i < unvisibles.Length; i++) {
            // Separator entries of 9 are not tiles, so only real letter indexes are counted.
            tot += unvisibles[i] == 9 ? 0 : 1;
        }

        return tot;
    }

    public string LetterForWordInPrepare(int index) {
        return this.randomSequenceOfLettersInPrepare[index];
    }

    /// Gets the letter at a specific position for the play grid.
    /// <param name="row">The row index.</param>
    /// <param name="columnIndex">The column index.</param>
    public string LetterForPlayTile(int row, int columnIndex) {
        return letters[row][columnIndex];
    }

    public static void Shuffle<T>(List<T> list) {

        int n = list.Count;
        // Fisher-Yates shuffle: each position from the end swaps with a random position at or
        // before it, so every order is equally likely. Lists of 0 or 1 items are left as they are.
        while (n > 1) {
            n--;
            int k = rng.Next(n + 1);
            T value = list[k];
            list[k] = list[n];
            list[n] = value;
        }
    }

    /// Returns a <see cref="System.String"/> that represents the current <see cref="Level"/>.
    /// <returns>A <see cref="System.String"/> that represents the current <see cref="Level"/>.</returns>

    public override string ToString() {
        var str = string.Empty;

        if (puzzleWords != null) {
            for (int i = 0; i < puzzleWords.Length; i++) {
                str += puzzleWords[i] + " ";
            }
        }

        return str;

    }
}
