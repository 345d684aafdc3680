namespace Game.Core
{
	/// <summary>
	/// Holds who is saving and how custom save files are named; made on first use of Instance.
	/// </summary>
	public class SaveDataManager
	{
		private static SaveDataManager s_instance;

		public static SaveDataManager Instance => s_instance ??= new SaveDataManager();

		/// <summary>
		/// True once Instance has made the manager; reading this never makes it.
		/// </summary>
		public static bool IsExistedMgr => s_instance != null;

		public string UserId { get; set; } = StaticVar.CURReaderID;

		/// <summary>
		/// Extension (with its dot, lower case) of save files that are not .json.
		/// </summary>
		public string CustomSaveName { get; set; } = ".sav";

		public static void Release() => s_instance = null;
	}
}
