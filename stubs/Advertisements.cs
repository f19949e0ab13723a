// Stand-in for Unity Ads (namespace UnityEngine.Advertisements): no ad service is reached. Ads are
// ready once Initialize has a game id; a shown ad is counted, and a rewarded one ends at once.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        static bool initialized;

        /// <summary>How many ads were shown; the stand-in's own, for a look from outside.</summary>
        public static int shownAds;

        /// <summary>The result a rewarded video ends with; the stand-in's own, set only by tests.</summary>
        public static ShowResult nextResult = ShowResult.Finished;

        public static void Initialize(string gameId)
        {
            initialized = !string.IsNullOrEmpty(gameId);
        }

        public static bool IsReady()
        {
            return initialized;
        }

        public static bool IsReady(string placementId)
        {
            return initialized;
        }

        public static void Show()
        {
            shownAds++;
        }

        public static void Show(string placementId, ShowOptions options)
        {
            shownAds++;
            options.resultCallback?.Invoke(nextResult);
        }
    }
}
