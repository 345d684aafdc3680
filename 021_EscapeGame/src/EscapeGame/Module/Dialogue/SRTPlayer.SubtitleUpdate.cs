namespace EscapeGame.Module.Dialogue;

public partial class SRTPlayer
{
	/// <summary>
	/// Shows every block whose start has been reached by the played time, in order; a file of no
	/// duration (index -2) shows nothing.
	/// </summary>
	private void OnSrtUpdate(float playedSeconds)
	{
		while (_curIndex != -2 && _curIndex + 1 < _parser.Blocks.Count && _parser.Blocks[_curIndex + 1]._From_k__BackingField <= playedSeconds)
		{
			_curIndex++;
			_curSubtitle = _parser.Blocks[_curIndex];
			_curClipDur = (float)_curSubtitle._Length_k__BackingField;
			RequestSubtitleGUI(_curSubtitle);
		}
	}
}
