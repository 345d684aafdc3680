/*
 * Keeps the global cloud data in one JSON file. InitGCloundPath must run first: it sets the path
 * that DeleteJson removes, then loads the file or creates it with defaults.
 */
using System.IO;
using Newtonsoft.Json;

namespace EscapeGame.UI.Data
{
    public partial class GlobalCloundComponent
    {
        public string globalCloundPath;
        public GlobalCloundData globalCloundData;

        /// <summary>
        /// Reads the global cloud file at the path, or writes a new one when there is none.
        /// </summary>
        public void InitGCloundPath(string path)
        {
            globalCloundPath = path;
            if (File.Exists(path))
            {
                // A file holding the JSON literal null deserializes to null, so defaults replace
                // it; malformed JSON throws.
                globalCloundData = JsonConvert.DeserializeObject<GlobalCloundData>(File.ReadAllText(path)) ?? new GlobalCloundData();
                return;
            }
            globalCloundData = new GlobalCloundData();
            // Creates any missing parent folders and does nothing when they already exist.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, JsonConvert.SerializeObject(globalCloundData));
        }

        public void DeleteJson() => File.Delete(globalCloundPath);

        /// <summary>
        /// Lets a component stand in an if test, true whenever the reference is not null.
        /// </summary>
        public static implicit operator bool(GlobalCloundComponent component) => component is not null;
    }
}
