using System.Threading.Tasks;

namespace Galdafen.ScriptsAssembly.BlackBoard
{
    public static class TaskUtils
    {
        /// <summary>
        /// Lets the current frame finish before the caller goes on.
        /// </summary>
        public static async Task WaitFrame()
        {
            await Task.Yield();
        }
    }
}
