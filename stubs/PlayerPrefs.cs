// Stand-in for Unity's PlayerPrefs: values kept by key, written by Save to PlayerPrefs.json in the
// working folder, which the next launch reads back as a device keeps them between launches.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.json";

        sealed class Values
        {
            public Dictionary<string, int> Ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, string> Strings { get; set; } = new Dictionary<string, string>();
        }

        static Values values = File.Exists(FileName) ? JsonSerializer.Deserialize<Values>(File.ReadAllText(FileName)) : new Values();

        public static bool HasKey(string key)
        {
            return values.Ints.ContainsKey(key) || values.Strings.ContainsKey(key);
        }

        public static int GetInt(string key)
        {
            return values.Ints.TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            DeleteKey(key);
            values.Ints[key] = value;
        }

        public static string GetString(string key)
        {
            return values.Strings.TryGetValue(key, out string value) ? value : "";
        }

        public static void SetString(string key, string value)
        {
            DeleteKey(key);
            values.Strings[key] = value;
        }

        public static void DeleteKey(string key)
        {
            values.Ints.Remove(key);
            values.Strings.Remove(key);
        }

        /// <summary>Forgets every value; only the tests call it, to start from empty prefs.</summary>
        public static void DeleteAll()
        {
            values = new Values();
        }

        public static void Save()
        {
            File.WriteAllText(FileName, JsonSerializer.Serialize(values));
        }
    }
}
