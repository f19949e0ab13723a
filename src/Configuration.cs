/*
 * Holds the game's settings as public static fields and static methods, with no instance state, so
 * any code can read or reassign them at runtime. The fields cover store product ids, coin pack
 * sizes, ad ids, and starting values. The language helpers build a fresh list on each call. The
 * ordered variants move a related group of codes to the front and fall back to the default order
 * for any other code. ShowMedal maps exact level numbers to medals, and MinAdTime reads
 * gamecontroller.AdType to choose a wait in seconds.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Configuration
{

    // ********* @Remove When Publishing. Default values while in debug mode **********

    public static string DebugModeLanguage = null;        // "y", for example

    // ********* Settings for the game. Change these when creating a new game **********

    // Store Keys. Change their names
    public static string BundleNameAndroid = "com.raltezo.wordtango";
    public static string ITunesId = "YOUR_ITUNES_APP_ID";
    /// <summary>
    /// Each coin pack id here pairs with one of the amount fields below. The sale ids and RemoveAds
    /// have no matching amount field in this class.
    /// </summary>
    public static string CoinsSmall = "com.raltezo.wordtango.coinssmall";
	public static string CoinsMedium = "com.raltezo.wordtango.coinsmedium";
	public static string CoinsLarge = "com.raltezo.wordtango.coinslarge";
	public static string CoinsSuper = "com.raltezo.wordtango.coinssuper";
	public static string RemoveAds = "com.raltezo.wordtango.ads";
	public static string CoinsMediumSale = "com.raltezo.wordtango.coinsmediumsale";
	public static string CoinsLargeSale = "com.raltezo.wordtango.coinslargesale";
	public static string CoinsSuperSale = "com.raltezo.wordtango.coinssupersale";

	public static string AppName = "Word Tango";
	public static string OnlyOneLanguage = "en";

	/// <summary>
	/// This has no initializer, so it is false until some code sets it.
	/// </summary>
	public static bool ShowPercentageBeforeNumber;

	// Priced of the in-app purchases. Remember to change them in the Store as well!
	public static int CoinsSmallAmount = 250;
	public static int CoinsMediumAmount = 900;
	public static int CoinsLargeAmount = 1500;
	public static int CoinsSuperAmount = 3500;

	// Ads do Unity
	public static int CoinsForVideo = 15;
	public static string UNITY_GAMEID_IOS = "YOUR_UNITY_GAME_ID_IOS";
	public static string UNITY_GAMEID_ANDROID = "YOUR_UNITY_GAME_ID_ANDROID";


	public static string versionDescription = "v 1.1.0";


	public static int NumberOfBackgrounds = 3;                  // After we have had stars background, coins background and chapter background, we count back to zero again 
	public static int ChangeBackgroundsEveryXLevels = 10;


	// ********* End of Settings for the game. Change these when creating a new game **********

	private static List<string> AvailableSystemLanguages
	{
		// The getter builds a new list on every access, so a caller that changes the returned list
		// does not affect later calls.
		get
		{
			List<string> availableLanguagesForThe_Game = new List<string>();
			availableLanguagesForThe_Game.Add("en");
			availableLanguagesForThe_Game.Add("cy");
			availableLanguagesForThe_Game.Add("kw");
			availableLanguagesForThe_Game.Add("nl");
			availableLanguagesForThe_Game.Add("da");
			availableLanguagesForThe_Game.Add("fo");
			availableLanguagesForThe_Game.Add("is");
			availableLanguagesForThe_Game.Add("fy");

			return availableLanguagesForThe_Game;
		}
	}
	/// <summary>
	/// Returns the same eight codes in a different order depending on the code passed in. For "nl"
	/// the order starts "nl", "fy". For "da", "fo" or "is" it starts with those three. Any other
	/// value, including null, gets the default order starting with "en". The match uses string ==,
	/// so it is exact and case-sensitive, and "NL" gets the default order.
	/// </summary>
	public static List<string> AvailableSystemLanguagesInOrder(string languageCode)
	{
		if (languageCode == "nl")
		{
			List<string> langArray = new List<string>();
			langArray.Add ("nl");
			langArray.Add ("fy");
			langArray.Add("en");
			langArray.Add ("da");
			langArray.Add("cy");
			langArray.Add ("fo");
			langArray.Add ("is");
			langArray.Add ("kw");
			return langArray;
		}
		else if (languageCode == "da" || languageCode == "fo" || languageCode == "is")
		{
			List<string> langArray = new List<string>();
			langArray.Add ("da");
			langArray.Add ("fo");
			langArray.Add ("is");
			langArray.Add("en");
			langArray.Add ("nl");
			langArray.Add ("fy");
			langArray.Add("cy");
			langArray.Add ("kw");

			return langArray;
		}
		else
		{
			// Default order for all other languages
			return AvailableSystemLanguages;

		}


	}



	/// <summary>
	/// This holds the same eight codes in the same order as AvailableSystemLanguages, but it is a
	/// separate list, so editing one does not change the other.
	/// </summary>
	private static List<string> AvailableGameLanguages
	{
		get
		{
			List<string> availableLanguagesForThe_Game = new List<string>();
			availableLanguagesForThe_Game.Add("en");
			availableLanguagesForThe_Game.Add("cy");
			availableLanguagesForThe_Game.Add("kw");
			availableLanguagesForThe_Game.Add("nl");
			availableLanguagesForThe_Game.Add("da");
			availableLanguagesForThe_Game.Add("fo");
			availableLanguagesForThe_Game.Add("is");
			availableLanguagesForThe_Game.Add("fy");

			return availableLanguagesForThe_Game;
		}
	}
	/// <summary>
	/// Uses the same branching as AvailableSystemLanguagesInOrder. For example, "fo" yields da, fo,
	/// is, en, nl, fy, cy, kw, and "en" or null yields AvailableGameLanguages unchanged.
	/// </summary>
	public static List<string> AvailableGameLanguagesInOrder(string languageCode)
	{
		if (languageCode == "nl")
		{
			List<string> langArray = new List<string>();
			langArray.Add ("nl");
			langArray.Add ("fy");
			langArray.Add("en");
			langArray.Add ("da");
			langArray.Add("cy");
			langArray.Add ("fo");
			langArray.Add ("is");
			langArray.Add ("kw");
			return langArray;
		}
		else if (languageCode == "da" || languageCode == "fo" || languageCode == "is")
		{
			List<string> langArray = new List<string>();
			langArray.Add ("da");
			langArray.Add ("fo");
			langArray.Add ("is");
			langArray.Add("en");
			langArray.Add ("nl");
			langArray.Add ("fy");
			langArray.Add("cy");
			langArray.Add ("kw");

			return langArray;
		}
		else
		{
			// Default order for all other languages
			return AvailableGameLanguages;

		}
	}

	public static bool LanguageHasMeaning(string languageCode)
	{
		List<string> langsWithMeanings = LanguagesWithMeanings();

		if (langsWithMeanings == null)
			return false;

		// List.Contains uses exact, case-sensitive string equality, so "CY" returns false, and a
		// null code returns false because the list holds no nulls.
		return (langsWithMeanings.Contains(languageCode));
	}

	/// <summary>
	/// Only these three codes count as having meanings. A new list is built on each call.
	/// </summary>
	public static List<string> LanguagesWithMeanings()
	{
		List<string> availableLanguagesForThe_Game = new List<string>();
	
		availableLanguagesForThe_Game.Add("fy");
		availableLanguagesForThe_Game.Add("cy");
		availableLanguagesForThe_Game.Add("kw");
  
		return availableLanguagesForThe_Game;
	}

	/// <summary>
	/// Maps AdType 1 to 8 to 90 through 300 seconds in 30-second steps, and AdType 9 jumps to 360.
	/// Any other value, such as 0, 10 or a negative number, returns 180, the same as type 4.
	/// </summary>
	public static double MinAdTime()
	{
		if (gamecontroller.AdType == 1)
			return (90.0);                  // 1.5 minutes
		else if (gamecontroller.AdType == 2)
			return (120.0);                  // 2 minutes
		else if (gamecontroller.AdType == 3)
			return (150.0);                  // 2.5 minutes
		else if (gamecontroller.AdType == 4)
			return (180.0);                  // 3 minutes
		else if (gamecontroller.AdType == 5)
			return (210.0);                  // 3.5 minutes
		else if (gamecontroller.AdType == 6)
			return (240.0);                  // 4 minutes
		else if (gamecontroller.AdType == 7)
			return (270.0);                  // 4.5 minutes
		else if (gamecontroller.AdType == 8)
			return (300.0);                  // 5 minutes
		else if (gamecontroller.AdType == 9)
			return (360.0);                  // 6 minutes
		else
			return (180.0);                  // 3 minutes

	}

	/// <summary>
	/// MinAdTime maps type 4 to 180 seconds, which is also its fallback, so this default and an
	/// out-of-range AdType give the same wait.
	/// </summary>
	public static int AdTypeDefault = 4;

	public static int CoinsNeededForAHint = 60;
	public static int RewardStar = 3;

    public static int StartCoinsAmount = 120;
    public static bool UseUpperCaseOnTiles = true;

    public static int FactoriOSRate = 3;        // 3, means we ask for rating on iOS devices on all levels divisible with 3, 6, 9, etc.

    // return true to show a message to the player 
    public static PopupType ShowPopup(int completedLevel)
    {

        // The same value comes back for every completedLevel, so callers never receive any other
        // PopupType from this method.
        return (PopupType.None);
    }

    /// <summary>
    /// None is the first member, so it is the enum's default value 0.
    /// </summary>
    public enum PopupType
    {
        None,
        StarsExplanation,
        HintsExplanation,
        DifficultExplanation,
        WatchVideo, 
    }



    // return true to show a medal to the player 
    public static MedalInfo ShowMedal(int completedLevel)
    {




        // Only exact milestone levels return a medal: three each of bronze, silver, gold, master
        // and king, fifteen in all. The second argument is 10, 30, 50, 100 or 200 by tier. For
        // example, level 75 gives "silver3" with 30, while level 74 or 76 falls through to null.
        if (completedLevel == 5)      
        {
            return (new MedalInfo("bronze1", 10));
        }
        else if (completedLevel == 10)
        {
            return (new MedalInfo("bronze2", 10));
        }
        else if (completedLevel == 20)
        {
            return (new MedalInfo("bronze3", 10));
        }
        else if (completedLevel == 30)
        {
            return (new MedalInfo("silver1", 30));
        }
        else if (completedLevel == 50)
        {
            return (new MedalInfo("silver2", 30));
        }
        else if (completedLevel == 75)
        {
            return (new MedalInfo("silver3", 30));
        }
        else if (completedLevel == 100)
        {
            return (new MedalInfo("gold1", 50));
        }
        else if (completedLevel == 125)
        {
            return (new MedalInfo("gold2", 50));
        }
        else if (completedLevel == 150)
        {
            return (new MedalInfo("gold3", 50));
        }
        else if (completedLevel == 200)
        {
            return (new MedalInfo("master1", 100));
        }
        else if (completedLevel == 250)
        {
            return (new MedalInfo("master2", 100));
        }
        else if (completedLevel == 300)
        {
            return (new MedalInfo("master3", 100));
        }
        else if (completedLevel == 500)
        {
            return (new MedalInfo("king1", 200));
        }
        else if (completedLevel == 1000)
        {
            return (new MedalInfo("king2", 200));
        }
        else if (completedLevel == 2000)
        {
            return (new MedalInfo("king3", 200));
        }
        else
        {

            // Every level not listed above returns null, so callers must check for null before
            // using the result.
            return (null);
        }
    }

    // Unity IDs. No need to change, but done here to make code changes easier
    public static string UnityGameId
    {
        get
        {
            // The getter has no platform check, so it returns the Android id on every platform.
            return UNITY_GAMEID_ANDROID;
        }
    }


	/// <summary>
	/// versionDescription is a public mutable static field, so reassigning it anywhere changes what
	/// this returns.
	/// </summary>
	public static string GetVersionDescription()
	{
		return (versionDescription);
	}


}
