namespace EscapeGame.Module.Dialogue;

/// <summary>
/// Which store of a configurator a dialogue record belongs to.
/// </summary>
public enum KeyType
{
	go,
	dialogue,
}
