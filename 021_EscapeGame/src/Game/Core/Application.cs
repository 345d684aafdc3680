using System.IO;

namespace Game.Core
{
	/// <summary>
	/// Where the game keeps its files.
	/// </summary>
	public static class Application
	{
		/// <summary>
		/// The file of the global triggers that outlive every save slot.
		/// </summary>
		public static string GlobalJsonDataPath => Path.Combine(UnityEngine.Application.persistentDataPath, "GlobalTrigger.json");
	}
}
