using System.IO;

namespace Game
{
    /// <summary>
    /// Where each character keeps its saved variables.
    /// </summary>
    public static class ConfCostom
    {
        public static string GetSaveInfo(string variableIndex) => Path.Combine(UnityEngine.Application.persistentDataPath, variableIndex + ".json");
    }
}
