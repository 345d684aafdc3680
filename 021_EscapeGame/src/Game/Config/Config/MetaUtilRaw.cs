using System.IO;
using UnityEngine;

namespace Game.Config.Config
{
    /// <summary>
    /// Reads the exported config tables from StreamingAssets/Config, one file a table.
    /// </summary>
    public static class MetaUtilRaw
    {
        public static string LoadJson(string file)
        {
            return File.ReadAllText(Path.Combine(Application.streamingAssetsPath, "Config", file + ".json"));
        }

        public static byte[] LoadByteBuf(string file)
        {
            return File.ReadAllBytes(Path.Combine(Application.streamingAssetsPath, "Config", file + ".bytes"));
        }
    }
}
