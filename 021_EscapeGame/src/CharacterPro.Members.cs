using Game;
using UnityEngine;

public partial class CharacterPro
{
    private bool lastCharacterDead;

    private bool warping;

    private Vector3 warpDestination;

    /// <summary>
    /// Length of one physics step, in milliseconds.
    /// </summary>
    private float rigidbodyStepTime = 20f;

    private CharacterPro lastWarpTarget;

    private SingleCoroutine LateCallBack;

    /// <summary>
    /// The facing the game has fixed for the character; null leaves it to its visual scripting.
    /// </summary>
    public bool? ConfirmedFacingDirection { get; set; }

    public NodeModule NodeModule { get; set; }

    public CharacterBaseAction BaseAction { get; } = new CharacterBaseAction();

    public string DeadVariableName => characterActor.DeadVariableName;

    /// <summary>
    /// The core character's stats, read where the character's own list has no entry.
    /// </summary>
    private StatListComponent Core_CharacterStatsData => Core.Character.gameObject.GetComponent<StatListComponent>();

    public bool IsMainPlayer() => CharacterType == NpcEnumType.player.ToName();

    /// <summary>
    /// Gives the character a buff controller when it has none, as after a death destroyed it.
    /// </summary>
    private void AfterAwakeProcess()
    {
        if (m_BuffCtrl == null)
        {
            m_BuffCtrl = new GameObject(nameof(BuffCtrl)).AddComponent<BuffCtrl>();
            m_BuffCtrl.transform.SetParent(transform);
        }
    }

    /// <summary>
    /// Binds the scripted actor of this character when none is set.
    /// </summary>
    private void InitLuaEnv()
    {
        if (characterActor == null)
            characterActor = GetComponentInChildren<LuaCharacterActor>();
    }
}
