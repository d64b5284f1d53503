// Stand-in for Unity's PlayerPrefs, Application, JsonUtility and Resources: the engine can't run
// here. Saved data goes to files under Application.persistentDataPath.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class Application
    {
        private static string dataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "TypeChart");

        // The per-user data folder; a test may set its own.
        public static string persistentDataPath
        {
            get
            {
                Directory.CreateDirectory(dataPath);
                return dataPath;
            }
            set { dataPath = value; }
        }

        // The renderer is not rebuilt: the "screenshot" is the screen drawn as text.
        public static void CaptureScreenshot(string filename)
        {
            File.WriteAllText(Path.Combine(persistentDataPath, filename), Engine.Draw());
        }
    }

    // Kept in one file so that they survive a restart; 0 and "" for a missing key.
    public static class PlayerPrefs
    {
        private static string FilePath
        {
            get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.json"); }
        }

        public static int GetInt(string key)
        {
            int.TryParse(GetString(key), out int value);
            return value;
        }

        public static void SetInt(string key, int value)
        {
            SetString(key, value.ToString());
        }

        public static string GetString(string key)
        {
            return Read().TryGetValue(key, out string value) ? value : string.Empty;
        }

        public static void SetString(string key, string value)
        {
            Dictionary<string, string> prefs = Read();
            prefs[key] = value;
            File.WriteAllText(FilePath, JsonSerializer.Serialize(prefs));
        }

        private static Dictionary<string, string> Read()
        {
            return File.Exists(FilePath) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath)) : new Dictionary<string, string>();
        }
    }

    // Over public fields, as Unity's is.
    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        public static string ToJson(object obj)
        {
            return JsonSerializer.Serialize(obj, obj.GetType(), options);
        }

        public static T FromJson<T>(string json)
        {
            try
            {
                return JsonSerializer.Deserialize<T>(json, options);
            }
            catch (JsonException e)
            {
                throw new ArgumentException(e.Message, e);
            }
        }
    }

    // An asset is a file Resources/PATH.prefab beside the program; it loads as a blank UI object
    // named after the file, the same object at every call, kept out of the scene.
    public static class Resources
    {
        private static readonly Dictionary<string, GameObject> loaded = new Dictionary<string, GameObject>();

        public static T Load<T>(string path) where T : Object
        {
            if (!loaded.TryGetValue(path, out GameObject asset))
            {
                if (!File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".prefab")))
                {
                    return null;
                }
                asset = new GameObject(Path.GetFileName(path));
                asset.transform.Detach();
                loaded[path] = asset;
            }
            return asset as T ?? asset.GetComponent<T>();
        }
    }
}
