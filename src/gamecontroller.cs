using UnityEngine;

/// <summary>
/// The scene's game controller. It fills the object pool, sets up the language menu and the start
/// menu controls, and restores the current level or makes and saves the next one.
/// </summary>
public class gamecontroller : MonoBehaviour
{
	/// <summary>
	/// Two characters read by AdManager.GetRateInfo: the platform, then the level schedule. Unset
	/// means no rate schedule.
	/// </summary>
	public static string RateMode;

	/// <summary>
	/// Picks the time between ads in Configuration.MinAdTime.
	/// </summary>
	public static int AdType = Configuration.AdTypeDefault;

	public ObjectPool objectPool;
	public Transform objectHolder;
	public MenuManager menuManager;
	public ShowHideGameUI showHideGameUI;

	public Level currentLevel;

	void Start ()
	{
		ObjectPool pool = objectPool.CreatePool (objectHolder);
		pool.SetupInitialPool (() => menuManager.SetupWordLanguageMenu (pool));

		showHideGameUI.ShowForStartMenu ();

		// A level that was saved and not completed is played on; otherwise the level after the
		// last completed one is made and saved.
		string languageCode = SettingsHelper.Instance.GameLanguageString;
		currentLevel = Level.LoadCurrentLevel (languageCode);
		if (currentLevel == null) {
			currentLevel = LevelHelper.Instance.GetNextLevel (SettingsHelper.Instance.GetLastCompletedLevelForOneLanguageApp (languageCode) + 1);
			Level.SaveCurrentLevel (currentLevel, languageCode);
		}
	}
}
