using EscapeGame.Buffer;
using EscapeGame.Utils.Enum;
using Il2CppSystem.Collections.Generic;
using NodeCanvas.Framework;
using Sirenix.OdinInspector;
using UltEvents;
using UnityEngine;

public partial class CharacterPro : SerializedMonoBehaviour
{
    public bool _characterBattleTriggerIgnore;

    public bool _characterFreezeMovement;

    public bool _characterPause;

    public float LastRunSpeed;

    public bool _characterDead;

    public Il2CppSystem.Action<string> _onBuffAdded;

    public Il2CppSystem.Action<string> _onBuffRemoved;

    public Variable deathPerformanceFinishVar;

    public bool IsFacingRight { get; set; }

    public bool LastFacingRight;

    /// <summary>
    /// Each key holds one UltEvent, so every listener for an attribute shares that event and
    /// receives the new value as a double.
    /// </summary>
    public Dictionary<AttributeType, UltEvent<double>> CharacterAttributeEvent;

    public Dictionary<StatsType, UltEvent<double>> CharacterStatsEvent;

    /// <summary>
    /// Odin's SerializedMonoBehaviour base is what lets these dictionary tables be serialized.
    /// </summary>
    public Dictionary<BlackboardGroupEnumType, UltEvent<Il2CppSystem.Object>> CharacterBlackBoardEvent;

    public static string NORMAL_STATE_NAME;

    public static string ENHANCE_STATE_NAME;

    public BuffEffctCtrl m_BuffCtrl;

    public RigidbodyConstraints _previousPauseConstraints;

    [HideInInspector]
    public bool IsSummonActor;

    /// <summary>
    /// Public fields marked HideInInspector are still serialized by Unity; they are only hidden
    /// from the Inspector, so their saved values persist in scenes and prefabs.
    /// </summary>
    [HideInInspector]
    public string OwnerUID;

    [HideInInspector]
    public string UID;

    [HideInInspector]
    public string prefabName;
}
