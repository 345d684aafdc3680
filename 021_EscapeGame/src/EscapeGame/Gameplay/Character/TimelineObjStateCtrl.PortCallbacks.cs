namespace EscapeGame.Gameplay.Character
{
	public partial class TimelineObjStateCtrl
	{
		/// <summary>
		/// A state change reached the given weight on a port; at full weight it is complete.
		/// </summary>
		private void OnStateChange(int port, float weight)
		{
			_curPort = port;
			if (weight >= 1f)
				OnStateChangeComplete?.Invoke();
		}

		/// <summary>
		/// Remembers where the director on a port stands, to resume it from there.
		/// </summary>
		private void PasteTime(int port, float time)
		{
			_curPort = port;
			_curTime = time;
		}
	}
}
