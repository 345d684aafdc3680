using System;

namespace EscapeGame.Module.Dialogue;

/// <summary>
/// When a dialogue record's state last changed, and on which kind of change it is stamped.
/// </summary>
[Serializable]
public class DialogueDataChangeTime
{
	public DialogueDataChangeTimeType ChangeTimeType;

	public DateTime Time;

	public void UpdateTime(DateTime time) => Time = time;
}
