/*
 * Keeps the per-character state of a 2D actor: its stats and attributes, its buffs, facing, pause
 * and movement constraints, its death flag, and a short-lived list of objects it is currently
 * touching or has just been hit by. Stat and attribute writes go through OnAttributeDataChange,
 * which waits 0.02 seconds and then notifies listeners registered per enum key. It also re-checks
 * HP, and that check flips CharacterDead. The CharacterDead setter is what publishes the death
 * event, writes the blackboard and drops the buff controller. Awake clears the death flag before
 * Start binds characterActor and NodeModule, so blackboard helpers need Start to have run.
 * InitCharacterPro then replays tag-based buffs and starts a periodic overlap check that links
 * touching characters to each other through Targets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Animancer;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.CharacterControllerPro.Demo;
using Tallerel.CharacterControllerPro.Implementation;
using UnityEngine;
using static EscapeGame.Utils.Enum;
using Game;
using MoreMountains.Tools;
using GameCreator.Runtime.Characters;
using Cinemachine;
using NodeCanvas.BehaviourTrees;
using NodeCanvas.DialogueTrees;
using Sirenix.OdinInspector;
using Game.PluginWrap.DataStruct;
using static Game.CharacterAnimancerHandler;
using ParadoxNotion;

using Game.FPAndTPSwitch;
using Game.PluginWrap.DataAgency;
using NeatoTags;
using Game.ConfigTable;
using Game.DAL;
using static Game.CustomFloating;
using Game.SkillWrap.Effects;
using GameCreator.Runtime.Stats;
using MoreMountains.Feedbacks;
using Game.BuffWrap;
using Game.MFAnimalRiding;
using Game.MFAnimalRiding.Runtime;
using Unity.Mathematics;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Game.TriggerEvent;
using Game.FightSystemV2.DataContext;
using Game.SavedStore;
using Game.FightSystemV2.EnemyExtend;
using GameCreator.Runtime.Common;
using Game.CameraSelect;
using GameCreator.Runtime.Characters.ThirdPerson;
using Game.DataStruct;
using Game.FightSystemV2;
using GlobalMod;
using Cinemachine.Utility;
using Game.UniverseActionSystem;
using Game.UniverseActionSystem.Model;
using Game.WeaponReImagined;
using Game.Store;
using Game.AI;
using EscapeGame.Input;
using Description = System.ComponentModel.DescriptionAttribute;

public partial class CharacterPro : SerializedMonoBehaviour
{
    public int PlayerID;
    public string CharacterType;
    public LayerMask _playerOverlapFilter;
    public bool IsSummonActor = true;
    public string OwnerUID;
    public string UID;
    public string prefabName;
    public LuaCharacterActor characterActor;

    FSMOwner2D characterStateController;

    AnimancerComponent characterAnimancer;
    private AnimancerComponent hookPointList;

    /// <summary>
    /// Short-lived ignore and contact list shared by hit caching, penetration checks and teleport
    /// linking. Entries added by SetBodyHitPart and CheckColPenetration are removed again about 0.1
    /// seconds later by keyed coroutines.
    /// </summary>
    public List<GameObject> Targets;

    [Description("角色数值初始化数据")] public StatListComponent CharacterStatsData;
    public CustomPluginConfig GameCreatorExtend;
    public CharacterTagger CharacterTagger;
    public BehaviourTree BehaviourTree;

    [Description("角色受到攻击被进行触发的刚体碰撞体组件")]
    public Collider BodyDamageCollider;
    
    [Description("角色之间碰撞的碰撞体")]
    public CapsuleCollider2D CharacterCollisionCol;


    public StringAnimancerPair[] AnimancerDic;

    public string LastHittedBodyPart;

    public bool FrameHitter = false;

    InputSystemManagerEventsBased _input;

    public InputSystemManagerEventsBased Input
    {
        get
        {
            return _input;
        }
    }

    bool _characterSpeedControl;
    public bool _isPause;
    float _characterRunSpeed;
    bool _characterInvincible;
    bool _characterBattleTriggerIgnore;


    public bool CharacterSpeedControl
    {
        get
        {
            return _characterSpeedControl;
        }
        set { _characterSpeedControl = value; }
    }

    /// <summary>
    /// Setting this also copies the value into Core.Character._isPause, so both objects see the
    /// same pause flag.
    /// </summary>
    public bool IsPause
    {
        get
        {
            return _isPause;
        }
        set
        {
            _isPause = value;
            Core.Character._isPause = _isPause;
        }
    }

    public float CharacterRunSpeed { get { return _characterRunSpeed; } set { _characterRunSpeed = value; } }

    public bool CharacterInvincible
    {
        get
        {
            return _characterInvincible;
        }
        set
        {
            _characterInvincible = value;
        }
    }

    public bool CharacterBattleTriggerIgnore
    {
        get
        {
            return _characterBattleTriggerIgnore;
        }
        set
        {
            _characterBattleTriggerIgnore = value;
        }
    }

    bool _characterFreezeMovement;

    public bool CharacterFreezeMovement
    {
        get
        {
            return _characterFreezeMovement;
        }
        set
        {
            _characterFreezeMovement = value;
        }
    }
    
    bool _characterPause;

    public bool CharacterPause
    {
        get
        {
            return _characterPause;
        }
        set
        {
            _characterPause = value;
        }
    }

    public float LastRunSpeed;

    public string BodyHitPart => LastHittedBodyPart;

    bool _characterDead;
    /// <summary>
    /// Has a private setter, so the flag changes only through Awake, ResetCharacterDeadState and
    /// OnCharacterHPChange. The setter also keeps lastCharacterDead in step, which
    /// OnCharacterHPChange reads to detect a change.
    /// </summary>
    public bool CharacterDead
    {
        get
        {
            return _characterDead;
        }
        private set
        {
            _characterDead = value;
            lastCharacterDead = value;
            

            // Only the main player publishes the death event; the alive branch writes the flag to
            // the actor's blackboard instead, once an actor is bound (Start binds it after Awake).
            if (_characterDead == true)
            {
                if (IsMainPlayer())
                {
                    EventController.Publish(EventId.Get, new PGetEventVm(default, DeadVariableName), this);
                }
            }
            else
            {
                characterActor?.DirectorPropVar.Get().SetValue(characterActor.DeadVariableName, _characterDead);
            }

            // On death the buff controller's whole GameObject is destroyed. After that, Unity's
            // overloaded null check makes m_BuffCtrl compare equal to null, so this block does
            // nothing on later deaths.
            if (_characterDead == true)
            {
                if (m_BuffCtrl != null)
                {
                    Object.Destroy(m_BuffCtrl.gameObject);
                }
            }
        }
    }

    event Action<string> _onBuffAdded;
    /// <summary>
    /// Removing before adding means a handler subscribed twice is still held only once; in C#,
    /// removing a delegate that is not present does nothing.
    /// </summary>
    public event Action<string> OnBuffAdded
    {
        add
        {
            _onBuffAdded -= value;
            _onBuffAdded += value;
        }
        remove
        {
            _onBuffAdded -= value;
        }
    }
    event Action<string> _onBuffRemoved;
    public event Action<string> OnBuffRemoved
    {
        add
        {
            _onBuffRemoved -= value;
            _onBuffRemoved += value;
        }
        remove
        {
            _onBuffRemoved -= value;
        }
    }

    public float deathPerformanceFinishVar;

    public bool IsFacingRight { get; protected set; }
    public bool LastFacingRight;
    /// <summary>
    /// One dispatcher per enum key, created lazily by the RegisterEvent overloads and looked up by
    /// the change handlers below.
    /// </summary>
    public Dictionary<AttributeType, StatsChangeEvent> CharacterAttributeEvent = new Dictionary<AttributeType, StatsChangeEvent>();
    public Dictionary<StatsType, ValueUpdateEvent> CharacterStatsEvent = new Dictionary<StatsType, ValueUpdateEvent>();
    public Dictionary<BlackboardGroupEnumType, BlackBoardEventDispatcher> CharacterBlackBoardEvent = new Dictionary<BlackboardGroupEnumType, BlackBoardEventDispatcher>();
    public BuffCtrl m_BuffCtrl;

    /// <summary>
    /// Movement constraint saved when the one-argument SetCharacterPauseState pauses, and written
    /// back when it resumes.
    /// </summary>
    MovementConstraint _previousPauseConstraints;

    /// <summary>
    /// True while the object is still inside its short Targets window, so callers can skip hitting
    /// the same object twice.
    /// </summary>
    public bool GetObjectHitted(GameObject hittedObject)
    {
        return Targets.Contains(hittedObject);
    }
    private void Awake()
    {
        // Setting dead to false first runs the alive branch of the setter, which writes the
        // actor's blackboard only if characterActor is already bound.
        CharacterDead = false;
        LastFacingRight = IsFacingRight = true;
        AfterAwakeProcess();
        Initialization();
    }

    private void Start()
    {
        // Run speed is 6 + (1 + Speed / 100). For example, Speed 50 gives 6 + 1.5 = 7.5, and Speed
        // 0 gives 7. LastRunSpeed starts at the same value.
        LastRunSpeed = CharacterRunSpeed = (float)(6 + (1 + Stat(StatsType.Speed) / 100));

        // A new child object carrying ActorDeadModule is created on each Start and becomes
        // characterActor. Blackboard getters and setters rely on this binding.
        characterActor = Convert2ActorDeadModule($"{Core.Character.gameObject.name} -> 扩展Ext1-T1-AD_Module", Core.Character.transform);

        
        NodeModule = this.Convert2NodeModule("Character 3.0 -> 8 虚拟输入 -> 扩展拔刀状态channel3-NodeModule".FindInChildren());
        // Only the main player gets its NodeModule input flag set to true.
        if (IsMainPlayer())
            NodeModule.SetValue(NodeModule.InputVar, true);
    }
    public bool CheckIsFacingRight()
    {
        return IsFacingRight;
    }

    public void SetBodyHitPart(string bodyHitPart, GameObject hitObject)
    {
        LastHittedBodyPart = bodyHitPart;
        Targets.Add(hitObject);
        // The key joins the hit object's hash and this object's hash, so each hit object gets its
        // own 0.1 second timer and a new hit by the same object restarts it.
        SingleCoroutine.Init("clearChache" + hitObject.GetHashCode() + "from" + gameObject.GetHashCode(), this).Start(this.InvokeCoroutine(0.1f, () =>
        {
            Targets.Remove(hitObject);
        }));
    }

    /// <summary>
    /// Turns movement on and sets the starting direction. It then announces existing tags as buffs
    /// and starts the periodic penetration check, so it must run after the tagger and collider are
    /// assigned.
    /// </summary>
    public void InitCharacterPro(bool speedControl, bool ifPause, Quaternion moveDirct, bool isPlayer,
        double levelRatio)
    {
        InitLuaEnv();
        GameObject player = Core.Character.gameObject;
        player.GetComponent<Controller2DPro>().EnableMove = true;

        player.GetComponent<Controller2DPro>().SetMoveDirection(moveDirct);


        // Only tags of the form "name,value" (exactly one comma) count as buffs. Listeners receive
        // the part before the comma.
        foreach (var haveTag in CharacterTagger.Tags)
        {
            var tagbuff = haveTag.Split(",");
            if (tagbuff.Length == 2)
            {
                _onBuffAdded?.Invoke(tagbuff[0]);
            }
        }

        // The component repeatedly calls CheckColPenetration. Its return value is dropped here, so
        // only the Targets side effects matter.
        gameObject.AddComponent<PeriodeUpdate>().Init(2, 2, () =>
        {
            CheckColPenetration();
        });

    }
    /// <summary>
    /// Finds other characters overlapping this one's collision capsule. It makes each of them and
    /// this character list the other in Targets for about 0.1 seconds. Returns true when either
    /// scan found a match.
    /// </summary>
    public bool CheckColPenetration()
    {
        bool hitted = false;
        List<GameObject> pentrationTargets = new List<GameObject>();
        void ProcessCheckList(Collider2D[] checkList)
        {
            foreach (var x in checkList)
            {
                // A match must be a non-trigger collider on layer 9 that carries CharacterPro and
                // is not already in Targets.
                if (Targets.Contains(x.gameObject) == false && x.isTrigger == false && x.gameObject.layer == 9 && x.gameObject.GetComponent<CharacterPro>() != null)
                {
                    if (pentrationTargets.Contains(x.gameObject) == false)
                        pentrationTargets.Add(x.gameObject);
                    hitted = true;
                    // The loop stops at the first match, so each of the two scans records at most
                    // one character.
                    break;

                }
            }
        }
        // First box: centered on the capsule offset, full width, half the capsule's height. With
        // size (1, 2) and offset (0, 1) it is a 1 × 1 box centered one unit above the transform.
        var actorsbg = Physics2D.OverlapBoxAll(transform.position + new Vector3(CharacterCollisionCol.offset.x, CharacterCollisionCol.offset.y), new Vector2(CharacterCollisionCol.size.x, CharacterCollisionCol.size.y / 2), 0, _playerOverlapFilter);
        ProcessCheckList(actorsbg);
        // Second box: a strip 0.01 tall just inside the capsule's bottom edge. With size (1, 2)
        // and offset (0, 1) it is centered at y + 0.01, so it catches characters standing on or
        // sinking into this one's feet.
        var actorsed = Physics2D.OverlapBoxAll(transform.position + new Vector3(CharacterCollisionCol.offset.x, CharacterCollisionCol.offset.y - CharacterCollisionCol.size.y / 2 + 0.01f), new Vector2(CharacterCollisionCol.size.x, 0.01f), 0, _playerOverlapFilter);
        ProcessCheckList(actorsed);
        // The link is made both ways: this character lists the other, and the other lists this
        // one. Targets already present are skipped, so a repeat within the window does not restart
        // the timer.
        for (int i = 0; i < pentrationTargets.Count; i++)
        {
            var x = pentrationTargets[i];
            if (Targets.Contains(x) == false)
            {
                Targets.Add(x);
                var pc = x.GetComponent<CharacterPro>();
                if (pc != null)
                {
                    pc.Targets.Add(this.gameObject);
                }
                // The coroutine key includes the loop index and both hash codes, so each pair gets
                // its own removal timer.
                SingleCoroutine.Init("removeColPenetration" + i + x.GetHashCode() + "from" + gameObject.GetHashCode(), this).Start(this.InvokeCoroutine(0.1f, () =>
                {
                    Targets.Remove(x);
                    if (pc != null)
                    {
                        pc.Targets.Remove(this.gameObject);
                    }
                }));
            }
        }
        return hitted;
    }
    /// <summary>
    /// ConfirmedFacingDirection takes priority over input facing. Null follows
    /// GameCreatorExtend.IsFacingRight, true forces right, and false forces left. UpdateFacing runs
    /// only when the current facing differs.
    /// </summary>
    private void LateUpdate()
    {
        if (ConfirmedFacingDirection == null)
        {
            if (GameCreatorExtend.IsFacingRight != IsFacingRight)
            {
                UpdateFacing();
            }
        }
        else if (ConfirmedFacingDirection == true)
        {
            if (!IsFacingRight)
            {
                UpdateFacing();
            }
        }
        else
        {
            if (IsFacingRight)
            {
                UpdateFacing();
            }
        }
    }
    /// <summary>
    /// Records the destination and raises warping. A coroutine then waits before re-linking this
    /// character to whatever character it lands beside.
    /// </summary>
    public void CharacterTeleport(Vector3 warpPosition)
    {
        warping = true;
        warpDestination = warpPosition;

        // rigidbodyStepTime is divided by 1000, so it is treated as milliseconds, and 25% is
        // added. A value of 20 gives a wait of 0.025 seconds.
        float checkWarpingAfter = Time.time + rigidbodyStepTime / 1000.0f * 1.25f;

        this.StartCoroutine(workerWarp());

        //Wait for the worker to do the work and inform that is no longer warping
        IEnumerator workerWarp()
        {
            // The wait ends early if something clears warping before the deadline.
            while (Time.time < checkWarpingAfter && warping)
            {
                yield return null;
            }
            // Re-linking happens only when nothing outside the player layers overlaps a box the
            // size of the collider at the new position. ~ inverts the mask to select those other
            // layers.
            if (Physics2D.OverlapBox(transform.position, new Vector2(CharacterCollisionCol.size.x, CharacterCollisionCol.size.y), 0, ~_playerOverlapFilter)
                == null)
            {
                if (lastWarpTarget != null)
                {
                    lastWarpTarget.Targets.Remove(this.gameObject);
                }
                // A one-slot buffer means only the first character found in a 2 × 2 box becomes
                // lastWarpTarget. That character keeps this one in its Targets until the next
                // successful warp removes it.
                Collider2D[] reachStation = new Collider2D[1];
                var stationContact = Physics2D.OverlapBoxNonAlloc(transform.position, new Vector2(2, 2), 0, reachStation, _playerOverlapFilter);
                if (stationContact > 0)
                {
                    lastWarpTarget = reachStation[0].GetComponent<CharacterPro>();
                    if (lastWarpTarget != null)
                    {
                        lastWarpTarget.Targets.Add(this.gameObject);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Mirrors the sprite by negating local X scale rather than rotating, so children flip too.
    /// </summary>
    private void UpdateFacing()
    {
        Vector3 theScale = transform.localScale;
        theScale.x *= -1;
        transform.localScale = theScale;

        IsFacingRight = !IsFacingRight;
        // Because IsFacingRight has just been toggled, this stores the facing from before the
        // flip. For example, right becomes left and LastFacingRight becomes true.
        LastFacingRight = !IsFacingRight;
    }
    /// <summary>
    /// True when the vertical direction is outside −90 to 90 degrees. For example, 120 and −135
    /// return true, while exactly 90 returns false.
    /// </summary>
    public bool IfChangeForward()
    {
        if (GameCreatorExtend.CurrentVerticalDirection > 90f || GameCreatorExtend.CurrentVerticalDirection < -90f)
        {
            return true;
        }
        return false;
    }
    #region 命名空间 GameCreator.Stats 的扩展函数

    //----------------------------------------------------------------
    #region double

    /// <summary>
    /// 获取当前 s点数
    /// </summary>
    /// <param name="statType">属性类型</param>
    public double Stat(StatsType statType)
    {
        // Looks in the character's own stat list first and falls back to Core_CharacterStatsData
        // only when the name is missing there. Later helpers use the same lookup order.
        if (CharacterStatsData.TryGet(statType.ToName(), out var value) == false)
            Core_CharacterStatsData.TryGet(statType.ToName(), out value);
        return value.value;
    }
    /// <summary>
    /// 获取自己整数型数值
    /// </summary>
    public int StatToInt(StatsType statType)
    {
        var value = Stat(statType);
        // Rounds toward negative infinity after the cast to float, so 7.9 gives 7 and −0.5 gives
        // −1.
        return Mathf.FloorToInt((float)value);
    }


    //属性（统计数据，联机后端数据）
    /// <summary>
    /// 添加属性
    /// </summary>
    /// <param name="attributeType">属性类型</param>
    public double Attribute(AttributeType attributeType)
    {
        if (CharacterStatsData.TryGet(attributeType.ToName(), out var value) == false)
            Core_CharacterStatsData.TryGet(attributeType.ToName(), out value);
        return value.value;
    }
    /// <summary>
    /// 获取整数执行值
    /// </summary>
    public int AttributeToInt(AttributeType attributeType)
    {
        var value = Attribute(attributeType);
        return Mathf.FloorToInt((float)value);
    }
    /// <summary>
    /// 获取上限值
    /// </summary>
    public double AttributeMax(AttributeType attributeType)
    {
        if (CharacterStatsData.TryGet(attributeType.ToName(), out var value) == false)
            Core_CharacterStatsData.TryGet(attributeType.ToName(), out value);
        return value.max;
    }
    public int AttributeMaxToInt(AttributeType attributeType)
    {
        var value = AttributeMax(attributeType);
        return Mathf.FloorToInt((float)value);
    }
    /// <summary>
    /// 获取执行比例
    /// </summary>
    public double AttributeRatio(AttributeType attributeType)
    {
        if (CharacterStatsData.TryGet(attributeType.ToName(), out var value) == false)
            Core_CharacterStatsData.TryGet(attributeType.ToName(), out value);
        // Clamped to 0–1, so HP 30 of 120 gives 0.25 and an overfilled 150 of 100 gives 1.
        return Mathf.Clamp01((float)(value.value / value.max));
    }
    public void AttributeResetToMax(AttributeType attributeType)
    {
        //设置当前值
        AttributeSet(attributeType, AttributeMax(attributeType));
    }
    public void AttributeSet(AttributeType attributeType, double value)
    {
        if (CharacterStatsData.TryGet(attributeType.ToName(), out var attr) == false)
            Core_CharacterStatsData.TryGet(attributeType.ToName(), out attr);
        // The new value is written to the entry that was found. Listeners learn of it only through
        // the delayed OnAttributeDataChange that follows.
        attr.value = value;
        OnAttributeDataChange(new IdString(attributeType.ToName()));

    }
    public void AttributeAdd(AttributeType attributeType, double value)
    {
        if (CharacterStatsData.TryGet(attributeType.ToName(), out var attr) == false)
            Core_CharacterStatsData.TryGet(attributeType.ToName(), out attr);
        attr.value += value;
        OnAttributeDataChange(new IdString(attributeType.ToName()));
    }

    #endregion
    /// <summary>
    /// The first registration for a key creates its dispatcher. Unregistering a key that was never
    /// registered does nothing.
    /// </summary>
    public void RegisterEvent(AttributeType attributeType, Action<double> action)
    {
        if (CharacterAttributeEvent.ContainsKey(attributeType) == false)
            CharacterAttributeEvent[attributeType] = new StatsChangeEvent();
        CharacterAttributeEvent[attributeType].RegisterEvent(action);
    }
    public void UnregisterEvent(AttributeType attributeType, Action<double> action)
    {
        if (CharacterAttributeEvent.TryGetValue(attributeType, out StatsChangeEvent sce))
            sce.UnregisterEvent(action);
    }
    public void RegisterEvent(StatsType attributeType, Action<double> action)
    {
        if (CharacterStatsEvent.ContainsKey(attributeType) == false)
            CharacterStatsEvent[attributeType] = new ValueUpdateEvent();
        CharacterStatsEvent[attributeType].RegisterEvent(action);
    }
    public void UnregisterEvent(StatsType attributeType, Action<double> action)
    {
        if (CharacterStatsEvent.TryGetValue(attributeType, out ValueUpdateEvent sce))
            sce.UnregisterEvent(action);
    }
    public void RegisterEvent(BlackboardGroupEnumType bType, Action<object> action)
    {
        if (CharacterBlackBoardEvent.ContainsKey(bType) == false)
            CharacterBlackBoardEvent[bType] = new BlackBoardEventDispatcher();
        CharacterBlackBoardEvent[bType].RegisterEvent(action);
    }
    /// <summary>
    /// Only SetCharacterBlackBoardValue calls this. Writes made through
    /// SetCharacterBlackBoardVariables notify no one.
    /// </summary>
    void TriggerBlackBoardEvent(BlackboardGroupEnumType attributeType, object value)
    {
        if (CharacterBlackBoardEvent.TryGetValue(attributeType, out BlackBoardEventDispatcher sce))
            sce.InvokeEvent(value);
    }
    public void UnregisterEvent(BlackboardGroupEnumType bType, Action<object> action)
    {
        if (CharacterBlackBoardEvent.TryGetValue(bType, out BlackBoardEventDispatcher sce))
            sce.UnregisterEvent(action);
    }
    /// <summary>
    /// The name is tried against both enums independently, so a name present in both schedules two
    /// callbacks. Each callback reads the stat again when it runs, 0.02 seconds later, so it sees
    /// the value at that moment rather than at the time of the call.
    /// </summary>
    public void OnAttributeDataChange(IdString id)
    {
        if (Enum.TryParse(id.String, out StatsType statsType))
        {
            // A single LateCallBack is created on first use and shared by every branch. Its key
            // comes from whichever branch ran first.
            if (LateCallBack == null)
            {
                LateCallBack = SingleCoroutine.Init("LateCallBackUpdateAttribute" + gameObject.GetHashCode(), this);
            }
            this.StartCoroutine(LateCallBack.InvokeCoroutine(0.02f, () =>
            {
                if (CharacterStatsData.TryGet(id.String, out var value) == false)
                    Core_CharacterStatsData.TryGet(id.String, out value);
                if (CharacterStatsEvent.TryGetValue(statsType, out ValueUpdateEvent svr))
                    svr.Dispatcher(value.max);
                // A change to HP_Max re-runs the death check using the current HP attribute.
                if (id.String == StatsType.HP_Max.ToName())
                {
                    OnCharacterHPChange(Attribute(AttributeType.HP));
                }
            }));
        }
        if (Enum.TryParse(id.String, out AttributeType attributeType))
        {
            if (LateCallBack == null)
            {
                LateCallBack = SingleCoroutine.Init("LateCallBackUpdateStats" + gameObject.GetHashCode(), this);
            }
            this.StartCoroutine(LateCallBack.InvokeCoroutine(0.02f, () =>
            {
                if (CharacterStatsData.TryGet(id.String, out var value) == false)
                    Core_CharacterStatsData.TryGet(id.String, out value);
                if (CharacterAttributeEvent.TryGetValue(attributeType, out StatsChangeEvent svr))
                    svr.Dispatcher(value.value);
                if (id.String == AttributeType.HP.ToName())
                {
                    OnCharacterHPChange(value.value);
                }
            }));
        }
    }
    /// <summary>
    /// Mirrors OnAttributeDataChange with the enums crossed. A stats name is read as the attribute
    /// of the same name, and the attribute's current value goes to stats listeners. An attribute
    /// name is read as the stat of the same name, and its max goes to attribute listeners.
    /// </summary>
    public void OnStatsDataChange(IdString id)
    {
        if (Enum.TryParse(id.String, out StatsType statsType))
        {
            if (LateCallBack == null)
            {
                LateCallBack = SingleCoroutine.Init("LateCallBackUpdateAttribute" + gameObject.GetHashCode(), this);
            }
            this.StartCoroutine(LateCallBack.InvokeCoroutine(0.02f, () =>
            {
                // Enum.Parse throws when the other enum has no member with this name. The throw
                // happens inside the delayed callback, not in the caller.
                AttributeType at = Enum.Parse<AttributeType>(statsType.ToName());
                if (CharacterStatsData.TryGet(at.ToName(), out var value) == false)
                    Core_CharacterStatsData.TryGet(at.ToName(), out value);
                if (CharacterStatsEvent.TryGetValue(statsType, out ValueUpdateEvent svr))
                    svr.Dispatcher((float)value.value);
                if (at == AttributeType.HP)
                {
                    OnCharacterHPChange(value.value);
                }
            })); ;
        }
        if (Enum.TryParse(id.String, out AttributeType attributeType))
        {
            if (LateCallBack == null)
            {
                LateCallBack = SingleCoroutine.Init("LateCallBackUpdateStats" + gameObject.GetHashCode(), this);
            }
            this.StartCoroutine(LateCallBack.InvokeCoroutine(0.02f, () =>
            {

                StatsType at = Enum.Parse<StatsType>(attributeType.ToName());
                if (CharacterStatsData.TryGet(at.ToName(), out var value) == false)
                    Core_CharacterStatsData.TryGet(at.ToName(), out value);
                if (CharacterAttributeEvent.TryGetValue(attributeType, out StatsChangeEvent svr))
                    svr.Dispatcher((float)value.max);
                if (at == StatsType.HP_Max)
                {
                    OnCharacterHPChange(value.max);
                }
            }));
        }
    }
    /// <summary>
    /// Changes CharacterDead only on a transition. For example, dead with HP 5 revives, and alive
    /// with HP 0 dies. Alive with HP 5, or dead with HP −3, leaves the flag as it is.
    /// </summary>
    public void OnCharacterHPChange(double newvalue)
    {
        //不同对象之间必然是false
        if (lastCharacterDead && newvalue > 0)
        {
            CharacterDead = false;
        }
        else if (lastCharacterDead == false && newvalue <= 0)
            CharacterDead = true;
    }

    #endregion
    /// <summary>
    /// 重置角色death state
    /// </summary>
    public void ResetCharacterDeadState()
    {
        // Goes through the setter, so the alive branch writes the blackboard, and
        // lastCharacterDead is cleared to false.
        CharacterDead = false;
    }

    #region 命名空间 Core.Events 的扩展函数
    /// <summary>
    /// 获取角色黑板变量值
    /// </summary>
    /// <param name="bType">角色黑板类型</param>
    /// <typeparam name="T">获取的值类型</typeparam>
    public T GetCharacterBlackBoardValue<T>(BlackboardGroupEnumType bType)
    {
        // The stored object is cast to T, so asking for a type other than the stored one throws
        // InvalidCastException.
        return (T)this.characterActor.DirectorPropVar.Get()[bType.ToName()].Value;
    }
    /// <summary>
    /// 更新黑板值并触发事件
    /// </summary>
    /// <param name="bType">黑板类型</param>
    /// <param name="value">数值</param>
    /// <typeparam name="T">数列</typeparam>
    public void SetCharacterBlackBoardValue<T>(BlackboardGroupEnumType bType, T value)
    {
        // The blackboard is written before listeners run, so a handler that reads the blackboard
        // sees the new value.
        this.characterActor.DirectorPropVar.Get(null)[bType.ToName()].Value = value;
        TriggerBlackBoardEvent(bType, value);
    }

    public void SetCharacterBlackBoardVariables(string variableName, object value)
    {
        this.characterActor.DirectorPropVar.Get(null)[variableName].Value = value;
    }
    #endregion

    private void OnBuffUpdate()
    {

    }


    /// <summary>
    /// A buff already present is left untouched, with no stacking and no level change. Only names
    /// found in c_buffCfg are created; any other name is logged as an error.
    /// </summary>
    public void AddBuffer(string bufferName, int level = 0)
    {
        if (HasBuff(bufferName))
        {
            if (ScriptsMng.IsInspectorVersion)
            {
                ScriptsMng.LogHandler.Log(LogCategoryEnum.DEFAULT, "把活着的人添加buff:" + bufferName);
            }
            return;
        }
        if (CFG.c_buffCfg.GetOrDefault(bufferName) != null)
        {
            var currentPrefabInit = CFG.c_buffCfg.Get(bufferName);
            // Each buff lives on its own child GameObject named "Buff <name>" under this
            // character.
            var go = new GameObject();
            go.name = $"Buff {bufferName}";
            var buff = go.AddComponent<Buff>();
            go.transform.parent = transform;
            // The level is one-based and clamped to at least zero, so 0 and 1 both select index 0
            // and 3 selects index 2. The same index picks both the plugin parameters and the level
            // given to m_BuffCtrl.
            var level_ = Mathf.Max(0, level - 1);
            var buffInitParam = currentPrefabInit.ToPlugin(level_);
            buff.InitBuff(this, buffInitParam[level_]);
            m_BuffCtrl.AddBuff(bufferName, level_, buff);
            _onBuffAdded?.Invoke(bufferName);
            return;
        }

        Debugger.LogError("没有这个buff:" + bufferName);
    }
    public void RemoveBuffer(List<string> removeTagState, int level)
    {
        foreach (var tagName in removeTagState)
        {
            RemoveBuffer(tagName, level);
        }
    }
    /// <summary>
    /// Adds each name in turn with the same level, logging the batch first in the inspector build.
    /// Names already active are skipped one by one by the single-buff overload.
    /// </summary>
    public void AddBuffer(List<string> restoreTagState, int level)
    {

        if (ScriptsMng.IsInspectorVersion)
        {
            ScriptsMng.LogHandler.Log(LogCategoryEnum.DEFAULT, "批量顶替buff:" + restoreTagState.AggregateToString2(","));
        }
        foreach (var tagName in restoreTagState)
        {
            AddBuffer(tagName, level);
        }
    }

    /// <summary>
    /// Does nothing for buffs that are not active. The level goes through the same −1 and clamp as
    /// in AddBuffer, and the removed event fires only for names found in the config.
    /// </summary>
    public void RemoveBuffer(string bufferName, int level = 0)
    {
        if (HasBuff(bufferName) == false)
        {
            return;
        }
        if (CFG.c_buffCfg.GetOrDefault(bufferName) != null)
        {
            level = Mathf.Max(0, level - 1);
            m_BuffCtrl.RemoveBuff(bufferName, level);
            _onBuffRemoved?.Invoke(bufferName);
            return;
        }
        Debugger.LogError("没有这个buff:" + bufferName);
    }
    public void ClearBuffer()
    {
        m_BuffCtrl.ClearBuffCtrl();
    }
    public bool HasBuff(string name)
    {
        return m_BuffCtrl.HasBuff(name);
    }
    public int GetBuffInitParam(string tagName, int index)
    {
        return m_BuffCtrl.GetBuffInitParam(tagName, index);
    }

    /// <summary>
    /// Only stores Forbidden as the saved constraint, and only when not paused and not
    /// system-controlled. A later resume through the one-argument overload then restores Forbidden.
    /// </summary>
    public void SetCharacterPauseState(bool state, bool noAi)
    {
        if (IsPause == false && Core.Character.IsSystemControlled == false)
        {
            //剥离人类控制
            _previousPauseConstraints = MovementConstraint.Forbidden;
        }
    }
    /// <summary>
    /// The branch depends on IsPause, not on the argument, and neither branch changes IsPause
    /// itself.
    /// </summary>
    public void SetCharacterPauseState(bool state)
    {
        if (IsPause == false && Core.Character.IsSystemControlled == false)
        {
            //剥离人类控制
            Core.Character.IsSystemControlled = true;
            Core.CharacterState.ClearState();

            MovementConstraint pausedState = Core.Character._characterMovement.Constraint;

            Core.Character._characterMovement.Constraint = MovementConstraint.Free;
            Core.Character.IsSystemControlled = false;
            _previousPauseConstraints = pausedState;
        }
        else if (IsPause == true && Core.Character.IsSystemControlled == false)
        {
            // Resuming puts back whichever constraint the pausing branch, or the two-argument
            // overload, saved last.
            Core.Character._characterMovement.Constraint = _previousPauseConstraints;
        }
    }

    void ActivePartBodyCollider(bool state)
    {
        CharacterInvincible = state;
    }

    public string GetUID()
    {
        return UID;
    }

    /// <summary>
    /// The player prefab always gets UID "player", type "player", PlayerID 1 and the save key
    /// "savedata". Any other prefab uses the given uid, type "npc", and its prefab name as the save
    /// key.
    /// </summary>
    public void PreInit(string prefabName, string uid, bool isSummonActor, string ownerUID)
    {
        string variableIndex = "savedata";
        if (prefabName == NpcEnumType.player.ToName())
        {
            UID = "player";
            CharacterType = "player";
            PlayerID= 1;
        }
        else
        {
            UID = uid;
            variableIndex = prefabName;
            CharacterType = "npc";
        }
        this.prefabName = prefabName;
        var file = ConfCostom.GetSaveInfo(variableIndex);
        Debug.Log("start pre init " + prefabName + "uid" + uid);
    }

    /// <summary>
    /// Builds a fresh child at the parent's local origin and returns the ActorDeadModule attached
    /// to it.
    /// </summary>
    ActorDeadModule Convert2ActorDeadModule(string gameObjectName, Transform parent)
    {
        var moduleObject = new GameObject(gameObjectName);
        moduleObject.transform.parent = parent;
        moduleObject.transform.localPosition = Vector3.zero;
        return moduleObject.AddComponent<ActorDeadModule>();
    }
    /// <summary>
    /// Returns null when the transform has no NodeModule, and Start would then fail when it sets
    /// the main player's input flag.
    /// </summary>
    NodeModule Convert2NodeModule(Transform parent)
    {
        return parent.GetComponent<NodeModule>();
    }
}
