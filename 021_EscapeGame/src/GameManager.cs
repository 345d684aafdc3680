using Cinemachine;
using EscapeGame.Utils.ManagerUtils;
using UnityEngine;

/// <summary>
/// The game's state as the cameras and menus read it: the level shown, and whether a guide, a
/// boss scene or a boss entry is on.
/// </summary>
public class GameManager : ManagerBase<GameManager>
{
	public GameManager.GameLevel Level { get; } = new GameManager.GameLevel();

	public bool InGUIDE;

	public bool IsBossScene;

	public bool IsEntryBoss;

	public class GameLevel
	{
		/// <summary>
		/// The name of the virtual camera the main camera's brain shows.
		/// </summary>
		public string ActiveVirtualCameraName => Object.FindObjectOfType<CinemachineBrain>()?.ActiveVirtualCamera?.Name ?? string.Empty;
	}
}
