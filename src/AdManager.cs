/*
 * Wraps the Unity Ads SDK for the game. Start stamps the full-screen ad clock, initializes the SDK
 * with the configured game id, and begins a two-second poll that reports rewarded-video readiness
 * through OnAddReadyChanged. ShouldShowFullScreenAd and GetRateInfo decide whether an ad or a rate
 * prompt is due. The "RemovedAds" and "DidShowRate" player-pref keys gate both decisions.
 * ShowRewardedVideo reports its outcome back through OnRewardedVideoCompleted once the SDK calls
 * HandleShowResult.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;

public class AdManager : MonoBehaviour
{
	public delegate void AddReadyHandler (bool isAvailable);

	/// <summary>
	/// Raised on every poll tick with the current readiness, whether or not it changed since the
	/// last tick.
	/// </summary>
	public event AddReadyHandler OnAddReadyChanged;
	public delegate void RewardedVideoAdCompletionHandler (bool result);

	/// <summary>
	/// Set in Start as well as on each shown ad, so even the first full-screen ad waits out the
	/// minimum interval.
	/// </summary>
	DateTime LastFullScreenUnityAdd;
	/// <summary>
	/// A public delegate field rather than an event, so assigning to it replaces any handler
	/// already attached.
	/// </summary>
	public RewardedVideoAdCompletionHandler OnRewardedVideoCompleted;

	// Use this for initialization
	void Start ()
	{
		LastFullScreenUnityAdd = DateTime.Now;
		Advertisement.Initialize (Configuration.UnityGameId);
		StartCheckIsReady ();
	}

	public void StartCheckIsReady ()
	{
		// Unity resolves the method by this string, so renaming CheckIsReadyRewardedAd stops the
		// poll without a compile error; each call schedules one more repeating invocation.
		InvokeRepeating ("CheckIsReadyRewardedAd", 2.0F, 2.0F);
	}

	void CheckIsReadyRewardedAd ()
	{
		if (OnAddReadyChanged != null) {
			OnAddReadyChanged (Advertisement.IsReady ("rewardedVideo"));
		}
	}

	public bool RewardedAdIsAvailable ()
	{
		return Advertisement.IsReady ("rewardedVideo");
	}

	public bool ShouldShowFullScreenAd (int levelNumber)
	{
		// Checks run in order: SDK readiness, then elapsed time, then the "RemovedAds" key;
		// levelNumber takes no part.
		if (!Advertisement.IsReady ())
			return false;

		double adTimeMinutes = Configuration.MinAdTime ();

		// Elapsed seconds are compared with the MinAdTime value; for example, with a value of 120
		// and the last ad 90 seconds ago the result is false.
		if ((DateTime.Now - LastFullScreenUnityAdd).TotalSeconds >= adTimeMinutes) {
			if (PlayerPrefs.HasKey ("RemovedAds")) {
				return false;
			} else {
				return true;
			}
		} 
		return false;
	}

	public RateInfo GetRateInfo (int levelNumber)
	{			
		// RateMode must be exactly two characters: the first gates by platform and the second
		// picks a branch. After "DidShowRate" is stored, or above level 30, the default time-based
		// result is returned. Example: "34" on Android at level 23 yields ShowAd, and at level 22
		// it yields DontShowAd.
		if (!PlayerPrefs.HasKey ("DidShowRate") && !string.IsNullOrEmpty (gamecontroller.RateMode) && gamecontroller.RateMode.Length == 2 && levelNumber <= 30) { //At 30, the user should have rated
			bool passPlatformTest = false;
			// "1" passes on every platform, "3" only on Android, "2" only off Android; any other
			// character falls through to the default.
			string platformConfig = gamecontroller.RateMode.Substring (0, 1);			

			if (Application.platform == RuntimePlatform.Android) {
				if (platformConfig == "1" || platformConfig == "3") {
					passPlatformTest = true;
				}
			} else {
				if (platformConfig == "1" || platformConfig == "2") {
					passPlatformTest = true;
				}
			}

			if (passPlatformTest) {
				string abConfig = gamecontroller.RateMode.Substring (1, 1);

				// Level 30 always shows the rate prompt and records "DidShowRate", so this branch
				// cannot fire again.
				if (levelNumber == 30) {
					PlayerPrefs.SetInt ("DidShowRate", 1);
					PlayerPrefs.Save ();
					return new RateInfo (){ ShowRate = true, AdInfo = AdInfo.DontShowAd };
				} else if (levelNumber > 20) {
					if (abConfig == "4") { //Show the ad at level 23
						if (levelNumber == 23) {
							return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.ShowAd };
						} else {
							return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.DontShowAd };
						}
					} else {
						return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.ShowOnlyIfPassedTimeIndicates };
					}
				} else if (levelNumber == 20) {
					if (abConfig == "1" || abConfig == "2") {
						PlayerPrefs.SetInt ("DidShowRate", 1);
						PlayerPrefs.Save ();
						return new RateInfo (){ ShowRate = true, AdInfo = AdInfo.DontShowAd };
					} else if (abConfig == "4") {
						return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.DontShowAd };
					} else {
						return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.ShowOnlyIfPassedTimeIndicates };
					}
				} else if (abConfig == "1" || abConfig == "4") {
					if (levelNumber == 7 || levelNumber == 15) { //For user that denied the rate, let's show an ad
						return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.ShowAd };
					} else {
						return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.DontShowAd };
					}
				} else if (abConfig == "2") {
					return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.ShowOnlyIfPassedTimeIndicates };
				} else {
					return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.ShowOnlyIfPassedTimeIndicates };
				}
			}
		}
		return new RateInfo (){ ShowRate = false, AdInfo = AdInfo.ShowOnlyIfPassedTimeIndicates };
	}

	public void ShowFullScreenUnityAd ()
	{
		if (PlayerPrefs.HasKey ("RemovedAds")) {
			return;
		}
		
		if (Advertisement.IsReady ()) {
			// The clock moves only when an ad is actually shown, and it is set before Show is
			// called.
			LastFullScreenUnityAdd = System.DateTime.Now;
			Advertisement.Show ();
		}
	}

	public void ShowRewardedVideo ()
	{
		ShowOptions showOptions = new ShowOptions {
			resultCallback = HandleShowResult
		};

		// Readiness is not checked here; RewardedAdIsAvailable reports it.
		Advertisement.Show ("rewardedVideo", showOptions);
	}

	void HandleShowResult (ShowResult result)
	{
		// Finished reports true, and Failed or Skipped reports false; any other result raises no
		// callback.
		if (result == ShowResult.Finished) {
			if (OnRewardedVideoCompleted != null) {				
				OnRewardedVideoCompleted (true);
			}
		} else if (result == ShowResult.Failed || result == ShowResult.Skipped) {
			if (OnRewardedVideoCompleted != null) {				
				OnRewardedVideoCompleted (false);
			}
		}
	}	
}
