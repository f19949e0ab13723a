using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class AdTests : GameTest
{
    /// <summary>
    /// One frame after adding the component runs its Start.
    /// </summary>
    AdManager StartedAds()
    {
        AdManager ads = new GameObject("ads").AddComponent<AdManager>();
        RunFrames(1);
        return ads;
    }

    /// <summary>
    /// Moves the private LastFullScreenUnityAdd time back by the given seconds, so the manager sees
    /// that much time passed since the last full-screen ad without running frames.
    /// </summary>
    static void PassTime(AdManager ads, double seconds)
    {
        FieldInfo last = typeof(AdManager).GetField("LastFullScreenUnityAdd", BindingFlags.NonPublic | BindingFlags.Instance);
        last.SetValue(ads, ((DateTime)last.GetValue(ads)).AddSeconds(-seconds));
    }

    [Fact]
    public void AdsStartAndReportWhenTheRewardedVideoIsReady()
    {
        AdManager ads = new GameObject("ads").AddComponent<AdManager>();
        bool? ready = null;
        ads.OnAddReadyChanged += isReady => ready = isReady;
        // 110 frames, about 1.83 s, bring no report; 20 more, about 2.17 s in all, bring a report
        // of ready.
        RunFrames(110);
        Assert.Null(ready);
        RunFrames(20);
        Assert.True(ready);
        Assert.True(ads.RewardedAdIsAvailable());
    }

    [Fact]
    public void AFullScreenAdWaitsForTheIntervalAndNeverShowsWithAdsRemoved()
    {
        AdManager ads = StartedAds();
        Assert.False(ads.ShouldShowFullScreenAd(5));
        PassTime(ads, 181);
        Assert.True(ads.ShouldShowFullScreenAd(5));
        // AdType 9 blocks the ad that was due a line before; 4 is set for the rest of the test.
        gamecontroller.AdType = 9;
        Assert.False(ads.ShouldShowFullScreenAd(5));
        gamecontroller.AdType = 4;

        int shown = Advertisement.shownAds;
        ads.ShowFullScreenUnityAd();
        Assert.Equal(shown + 1, Advertisement.shownAds);
        Assert.False(ads.ShouldShowFullScreenAd(5));

        PassTime(ads, 181);
        PlayerPrefs.SetInt("RemovedAds", 0);
        Assert.False(ads.ShouldShowFullScreenAd(5));
        ads.ShowFullScreenUnityAd();
        Assert.Equal(shown + 1, Advertisement.shownAds);
    }

    [Theory]
    [InlineData(ShowResult.Finished, true)]
    [InlineData(ShowResult.Skipped, false)]
    public void ARewardedVideoReportsWhetherItWasWatched(ShowResult result, bool watched)
    {
        AdManager ads = StartedAds();
        bool? reported = null;
        ads.OnRewardedVideoCompleted = completed => reported = completed;
        Advertisement.nextResult = result;
        ads.ShowRewardedVideo();
        Assert.Equal(watched, reported);
    }

    [Theory]
    [InlineData(null, false, 30, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    [InlineData("111", false, 30, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    [InlineData("11", false, 30, true, AdInfo.DontShowAd)]
    [InlineData("31", false, 30, true, AdInfo.DontShowAd)]
    [InlineData("21", false, 30, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    [InlineData("21", true, 30, true, AdInfo.DontShowAd)]
    [InlineData("31", true, 30, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    [InlineData("11", false, 31, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    [InlineData("11", false, 20, true, AdInfo.DontShowAd)]
    [InlineData("13", false, 20, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    [InlineData("14", false, 20, false, AdInfo.DontShowAd)]
    [InlineData("14", false, 23, false, AdInfo.ShowAd)]
    [InlineData("14", false, 24, false, AdInfo.DontShowAd)]
    [InlineData("11", false, 25, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    [InlineData("14", false, 15, false, AdInfo.ShowAd)]
    [InlineData("11", false, 8, false, AdInfo.DontShowAd)]
    [InlineData("12", false, 7, false, AdInfo.ShowOnlyIfPassedTimeIndicates)]
    public void TheRateModeSchedulesRatingsAndAdsPerLevel(string mode, bool iOS, int level, bool showRate, AdInfo adInfo)
    {
        // Each row also checks that DidShowRate is stored exactly when a rating is asked for. For
        // example, "11" on Android asks at level 30 and gives DontShowAd, but at level 31 does
        // neither.
        gamecontroller.RateMode = mode;
        Application.platform = iOS ? RuntimePlatform.IPhonePlayer : RuntimePlatform.Android;
        RateInfo info = StartedAds().GetRateInfo(level);
        Assert.Equal((showRate, adInfo), (info.ShowRate, info.AdInfo));
        Assert.Equal(showRate, PlayerPrefs.HasKey("DidShowRate"));
    }

    [Fact]
    public void OnceTheRatingWasAskedForItIsNotAskedAgain()
    {
        gamecontroller.RateMode = "11";
        AdManager ads = StartedAds();
        // After the rating at level 20, level 30, which on a fresh start would ask and give
        // DontShowAd, gets only the time-based ad.
        Assert.True(ads.GetRateInfo(20).ShowRate);
        Assert.Equal(AdInfo.ShowOnlyIfPassedTimeIndicates, ads.GetRateInfo(30).AdInfo);
        Assert.Equal(AdInfo.ShowOnlyIfPassedTimeIndicates, ads.GetRateInfo(7).AdInfo);
    }
}
