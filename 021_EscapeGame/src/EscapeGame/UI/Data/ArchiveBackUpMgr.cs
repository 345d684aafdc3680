/*
 * Copies the current user's save files into a new timestamped folder under the persistent data
 * path, then prunes older backup folders. ArchiveDataBackUp runs the steps in order: it resolves
 * the user ID, builds the source folder "archv_<id>", creates the backup (skipped when
 * CheckBackupFile returns false), then deletes the oldest prefixed folders so at most five remain.
 * Cleanup runs even when no backup was made.
 */
using Game.Core;
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Application = UnityEngine.Application;


namespace EscapeGame.UI.Data
{
    public partial class ArchiveBackUpMgr : Singleton<ArchiveBackUpMgr>
    {
        public const int MAX_COUNT = 5;
        public static string BackupFolderPrefix = "SaveArchive_Backup_";

        /// <summary>
        /// 做备份
        /// </summary>
        public void ArchiveDataBackUp()
        {
            string _backupParentPath = Application.persistentDataPath; //备份文件的父路径
            string userID = GetUserID();
            string path = $"{_backupParentPath}/archv_{userID}";

            CreateBackup(_backupParentPath, path);
            CleanupOldBackups(_backupParentPath, BackupFolderPrefix); 
        }
        private string GetUserID()
        {
            // Falls back to StaticVar.CURReaderID when no SaveDataManager exists yet.
            if (SaveDataManager.IsExistedMgr)
            {
                return SaveDataManager.Instance.UserId;
            }
            else
            {
                return StaticVar.CURReaderID;
            }
        }
        private void CreateBackup(string _backupParentPath, string _sourceFolderPath)
        {
            //检查是否有需要备份的文件
            if (!CheckBackupFile(_sourceFolderPath)) return;

            // 生成文件夹时精确到秒
            string timestamp = DateTime.Now.ToString("yyyyMMdd_HHmmss");
            // Two backups within the same second share one folder; the second copy overwrites the
            // first copy's files.
            string destPath = Path.Combine(_backupParentPath, $"{BackupFolderPrefix}{timestamp}");

            // 执行克隆
            CloneJsonFiles(_sourceFolderPath, destPath);
        }
        private void CleanupOldBackups(string _backupParentPath, string _backupFolderPrefix)
        {
            var backupDir = new DirectoryInfo(_backupParentPath);
            const int maxBackups = 5;

            // Only folders whose names start with the prefix count, sorted oldest first by
            // creation time.
            var backups = backupDir.GetDirectories()
                .Where(d => d.Name.StartsWith(_backupFolderPrefix))
                .OrderBy(dir => dir.CreationTime)  // 按照创建时间排序
                .ToList();

            if (backups.Count <= maxBackups) return;

            // With 7 backups, excess is 2, so indices 0 and 1 (the two oldest) are deleted
            // recursively.
            int excess = backups.Count - maxBackups;
            for (int i = 0; i < excess; i++)
            {
                backups[i].Delete(true);  // 删除最旧的备份
            }
        }
        /// <summary>
        /// Copies only top-level files whose lowercased extension is ".json" or equals
        /// SaveDataManager.Instance.CustomSaveName; subfolders are not copied.
        /// </summary>
        private bool CloneJsonFiles(string sourcePath, string targetPath)
        {
            // 创建目标目录（如果不存在）
            Directory.CreateDirectory(targetPath);

            // 遍历当前文件夹下的所有文件
            foreach (var filePath in Directory.GetFiles(sourcePath))
            {
                // 判断是否是.json文件
                //byte[].json => byte[]
                if (Path.GetExtension(filePath).ToLower() == SaveDataManager.Instance.CustomSaveName || Path.GetExtension(filePath).ToLower() == ".json")
                {
                    // 创建新文件路径
                    string fileName = Path.GetFileName(filePath);
                    string destFile = Path.Combine(targetPath, fileName);

                    // 复制文件
                    File.Copy(filePath, destFile, true);
                }
            }
            return true;
        }
    }
}
