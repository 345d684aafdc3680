namespace EscapeGame.Input
{
	public partial class InputSystemManagerEventsBased
	{
		/// <summary>
		/// Moves the one key originKey to rebindingKey, as a rebinding of a single pair.
		/// </summary>
		public void PDRebindingBtn(string originKey, string rebindingKey)
		{
			var keyDict = new Il2CppSystem.Collections.Generic.Dictionary<string, string>();
			keyDict.Add(originKey, rebindingKey);
			RebindingBtns(keyDict);
		}
	}
}
