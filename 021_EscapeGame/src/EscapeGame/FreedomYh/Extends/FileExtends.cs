using System.IO;
using System.Threading.Tasks;

namespace EscapeGame.FreedomYh.Extends
{
    public static class FileExtends
    {
        /// <summary>
        /// Deletes every file under the folder, in its subfolders too, and keeps the folders. A folder
        /// that does not exist holds nothing to delete.
        /// </summary>
        public static Task DeleteFilesInFolderAsync(string folder)
        {
            return Task.Run(() =>
            {
                if (!Directory.Exists(folder))
                {
                    return;
                }

                foreach (var file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                {
                    File.Delete(file);
                }
            });
        }
    }
}
