namespace EscapeGame.Gameplay.Character;

public partial class IStateRoleCtrl
{
	/// <summary>
	/// Added to a state name to give the name this nested controller knows it by.
	/// </summary>
	public string AffixName;

	public string GetStateName() => CurrentState();

	public void SetState(string stateName) => TrySetStates(stateName);
}
