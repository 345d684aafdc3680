using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace EscapeGame.Core
{
    /// <summary>
    /// Keeps small per-object states as JSON under a key, in Bag.json in the save folder.
    /// </summary>
    public static class BagManager
    {
        private static Dictionary<string, string> _bag;

        private static string FilePath => Path.Combine(Application.persistentDataPath, "Bag.json");

        private static Dictionary<string, string> Bag
        {
            get
            {
                if (_bag == null)
                    _bag = File.Exists(FilePath)
                        ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, string>()
                        : new Dictionary<string, string>();
                return _bag;
            }
        }

        /// <summary>
        /// The value saved under key, or the type's default when nothing was saved.
        /// </summary>
        public static object TryLoadFromJson(string key, Type type)
        {
            if (key != null && Bag.TryGetValue(key, out var json))
                return JsonConvert.DeserializeObject(json, type);
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }

        public static void TrySaveToJson(string key, object value)
        {
            if (key == null) return;
            Bag[key] = JsonConvert.SerializeObject(value);
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(Bag));
        }
    }
}
