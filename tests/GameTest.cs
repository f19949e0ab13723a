using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

// The scripts keep static state (PlayerPrefs, singletons), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts as a first launch: empty prefs, a fresh English phone, no singletons made yet.</summary>
public abstract class GameTest
{
    protected GameTest()
    {
        PlayerPrefs.DeleteAll();
        Screen.width = 1080;
        Screen.height = 1920;
        Screen.dpi = 0;
        Application.platform = RuntimePlatform.Android;
        Application.systemLanguage = SystemLanguage.English;
        gamecontroller.RateMode = null;
        gamecontroller.AdType = Configuration.AdTypeDefault;
        Advertisement.nextResult = ShowResult.Finished;
        Forget(typeof(SettingsHelper), "instance");
        Forget(typeof(LevelHelper), "_instance");
        Forget(typeof(LocalizationHelper), "instance");
    }

    static void Forget(Type type, string field)
    {
        type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
    }

    protected static object Private(object target, string field)
    {
        return target.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
    }

    protected static void RunFrames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.RunFrame(1f / 60f);
        }
    }

    protected static GameObject Child(GameObject parent, string name)
    {
        var child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }
}
