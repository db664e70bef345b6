// Stand-in for the Unity engine: UnityEngine.PlayerPrefs, the game's small saved values (int, float and string
// kept apart by type). They are kept in PlayerPrefs.json in the app's local folder
// (Windows.Storage.ApplicationData.Current.LocalFolder), written at every change and by Save, so they survive a
// restart.
namespace UnityEngine
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Text.Json;

    public partial class PlayerPrefs
    {
        private const string FileName = "PlayerPrefs.json";
        private static readonly object sync = new object();
        private static Dictionary<string, Entry> values;
        private static string loadedFrom;

        /// <summary>The bridge's factory builds one with the native object's handle (0); the stand-in has no native object.</summary>
        public PlayerPrefs(uint nativeHandle)
        {
        }

        public static int GetInt(string key)
        {
            return GetInt(key, 0);
        }

        public static int GetInt(string key, int defaultValue)
        {
            string text = Read(key, Entry.IntType);
            return text == null ? defaultValue : int.Parse(text, CultureInfo.InvariantCulture);
        }

        public static float GetFloat(string key)
        {
            return GetFloat(key, 0f);
        }

        public static float GetFloat(string key, float defaultValue)
        {
            string text = Read(key, Entry.FloatType);
            return text == null ? defaultValue : float.Parse(text, CultureInfo.InvariantCulture);
        }

        public static string GetString(string key)
        {
            return GetString(key, string.Empty);
        }

        public static string GetString(string key, string defaultValue)
        {
            return Read(key, Entry.StringType) ?? defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Write(key, Entry.IntType, value.ToString(CultureInfo.InvariantCulture));
        }

        public static void SetFloat(string key, float value)
        {
            Write(key, Entry.FloatType, value.ToString("R", CultureInfo.InvariantCulture));
        }

        public static void SetString(string key, string value)
        {
            Write(key, Entry.StringType, value ?? string.Empty);
        }

        public static bool HasKey(string key)
        {
            lock (sync)
            {
                return Values().ContainsKey(key);
            }
        }

        public static void DeleteKey(string key)
        {
            lock (sync)
            {
                if (Values().Remove(key))
                {
                    Persist();
                }
            }
        }

        /// <summary>Writes the values to the file.</summary>
        public static void Save()
        {
            lock (sync)
            {
                Values();
                Persist();
            }
        }

        private static string Read(string key, string type)
        {
            lock (sync)
            {
                Entry entry;
                return Values().TryGetValue(key, out entry) && entry.Type == type ? entry.Value : null;
            }
        }

        private static void Write(string key, string type, string value)
        {
            lock (sync)
            {
                Values()[key] = new Entry { Type = type, Value = value };
                // Writes the file at every change; Unity writes PlayerPrefs to disk only on Save
                // or when the application quits.
                Persist();
            }
        }

        /// <summary>The values of the current app data folder, read from its file when the folder changes.</summary>
        private static Dictionary<string, Entry> Values()
        {
            string path = Path.Combine(Windows.Storage.ApplicationData.Current.LocalFolder.Path, FileName);
            if (values == null || loadedFrom != path)
            {
                values = File.Exists(path)
                    ? JsonSerializer.Deserialize<Dictionary<string, Entry>>(File.ReadAllText(path)) ?? new Dictionary<string, Entry>()
                    : new Dictionary<string, Entry>();
                loadedFrom = path;
            }
            return values;
        }

        private static void Persist()
        {
            File.WriteAllText(loadedFrom, JsonSerializer.Serialize(values));
        }

        private sealed class Entry
        {
            public const string IntType = "int";
            public const string FloatType = "float";
            public const string StringType = "string";

            public string Type { get; set; }

            public string Value { get; set; }
        }
    }
}
