using System;
using System.Collections;
using EscapeGame.Module.Operator;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class RoomManager
{
    /// <summary>
    /// The room scene the manager is on, or is going to while a teleport loads it.
    /// </summary>
    public class RoomScene
    {
        public string sceneName;
    }

    /// <summary>
    /// Signal sent once a room is loaded, so its prefab objects refresh.
    /// </summary>
    public SignalArgs refreshRoomPrefab = new SignalArgs(nameof(refreshRoomPrefab));

    /// <summary>
    /// Instructions run in a room once a teleport has put the player there.
    /// </summary>
    public InstructionList targetAction;

    public Args args;

    public RoomScene currentRoomScene = new RoomScene();

    public bool IsTeleporting { get; private set; }

    /// <summary>
    /// Raised while the loaded room places the player.
    /// </summary>
    public bool IsLoadedRoomBeforePlayerPos { get; private set; }

    private void DoBeforeLoadScene(string sceneName)
    {
        currentRoomScene.sceneName = sceneName;
    }

    private void DoAfterLoadScene(string sceneName)
    {
        CurRoomName = sceneName;
    }

    /// <summary>
    /// Loads the room scene alongside the others and calls back in the order a load goes:
    /// before loading, to place the player (with the fade operation), and when done.
    /// </summary>
    private void LoadRoom(string sceneName, Action onBeforeLoad, IOperate fadeOutOp, Action<IOperate> onPlacePlayer,
        Action onLoaded, bool isForcePlayerIdle, bool isLoadScenePrefab)
    {
        onBeforeLoad?.Invoke();
        if (isLoadScenePrefab && !SceneManager.GetSceneByName(sceneName).IsValid())
            SceneManager.LoadScene(sceneName, LoadSceneMode.Additive);
        onPlacePlayer?.Invoke(fadeOutOp);
        onLoaded?.Invoke();
    }

    /// <summary>
    /// The position to put the player at: the -9999 placeholder keeps the player where it stands.
    /// </summary>
    private Vector3 CheckAndAssignPos(Vector3 tarPos)
    {
        var player = CharacterPro.Player;
        return tarPos == Vector3.one * -9999 && player != null ? player.transform.position : tarPos;
    }

    /// <summary>
    /// Runs the task after delay seconds.
    /// </summary>
    private void AddDelayTask(float delay, Action task, IOperate op)
    {
        StartCoroutine(DelayTask(delay, task));
    }

    private IEnumerator DelayTask(float delay, Action task)
    {
        yield return new WaitForSeconds(delay);
        task();
    }
}
