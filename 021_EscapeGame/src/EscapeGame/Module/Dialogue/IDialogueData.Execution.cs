namespace EscapeGame.Module.Dialogue;

public partial class IDialogueData
{
	public DialogueDataChangeTime ChangeDateTime;

	/// <summary>
	/// Records kept when their state is cleared (an item in focus, a picked-up app).
	/// </summary>
	public bool KeepTime;

	public virtual KeyType KeyType => KeyType.go;

	public virtual void Execute(bool bReverse)
	{
	}

	public void OnInteract(DialogueConfigurator configurator, string state) => Execute(false);

	public void DataExecutePureEntryState(DialogueConfigurator configurator, string state) => Execute(false);
}
