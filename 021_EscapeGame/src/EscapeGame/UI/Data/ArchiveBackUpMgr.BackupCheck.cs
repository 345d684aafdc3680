using System.IO;
using System.Linq;
using Game.Core;

namespace EscapeGame.UI.Data
{
    public partial class ArchiveBackUpMgr
    {
        /// <summary>
        /// True when the save folder exists and holds a file that CloneJsonFiles would copy.
        /// </summary>
        private bool CheckBackupFile(string _sourceFolderPath)
        {
            if (!Directory.Exists(_sourceFolderPath)) return false;
            return Directory.GetFiles(_sourceFolderPath).Select(f => Path.GetExtension(f).ToLower())
                .Any(ext => ext == ".json" || ext == SaveDataManager.Instance.CustomSaveName);
        }
    }
}
