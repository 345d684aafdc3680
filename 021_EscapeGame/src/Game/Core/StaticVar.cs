namespace Game.Core
{
	/// <summary>
	/// Process-wide values read before any manager exists.
	/// </summary>
	public static class StaticVar
	{
		/// <summary>
		/// Id of the current reader (save slot owner) when no save manager is made yet.
		/// </summary>
		public static string CURReaderID = "0";
	}
}
