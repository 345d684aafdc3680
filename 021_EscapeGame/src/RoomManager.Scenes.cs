/*
 * Declares the room and scene side of the partial RoomManager class, which derives from
 * ManagerBase<RoomManager>: room state flags, the current room name, and entry points for loading,
 * unloading, teleporting and handling signals. The three state properties are get-only with no
 * initializer, so they keep their type defaults. As written, each method returns without acting,
 * and each check returns false.
 */
using System;
using Cinemachine;
using EscapeGame.Core.Enum;
using EscapeGame.Module.PromptModule;
using EscapeGame.Utils.ManagerUtils;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using MPUIKIT;
using MPUIKIT.Internal;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

public partial class RoomManager : ManagerBase<RoomManager>
{
    /// <summary>
    /// 当前状态
    /// </summary>
    public RoomManagerState State { get; }

    /// <summary>
    /// 进入时Lock指令是否已经发送战斗
    /// </summary>
    public bool IsEnterLockBattle { get; }

    /// <summary>
    /// npc对话时是否发送战斗事件志
    /// </summary>
    public bool IsNpcDlgLockBattle { get; }

    public virtual void OnReceiveSignal(SignalArgs args)
    {
    }

    /// <summary>
    /// Overrides the ManagerBase hook without calling base, so the base Awake logic does not run
    /// for this manager.
    /// </summary>
    public override void Awake()
    {
    }

    /// <summary>
    /// Like Awake, this override does not call base.Start.
    /// </summary>
    public override void Start()
    {
    }

    private void OnDisable()
    {
    }

    /// <summary>
    /// 当前房间
    /// </summary>
    public string CurRoomName { get; set; }

    private void SetInAreaOffAddATT(string sceneName)
    {
    }

    /// <summary>
    /// 检查交叉实例上限房间是否需要卸载
    /// </summary>
    public void CheckIsNeedUnloadCrossLimitCountScene()
    {
    }

    /// <summary>
    /// 内存/是否是配置表驱动管理
    /// </summary>
    private Boolean CheckProcessOutOfConfigMemory(String curSn)
    {
        // Returns default(Boolean), which is false, for any curSn, null included.
        return default;
    }

    /// <summary>
    /// /是否是特殊管理的（暂时只有ab，需卸载内存）
    /// </summary>
    private Boolean CheckIsNeedProcessExpensiveRoom(string sn)
    {
        // Yields false for every sn, so no room is treated as needing this handling.
        return default;
    }

    public void UnloadScene(string sn)
    {
    }

    /// <summary>
    /// 跨Runtime-卸载其他场景
    /// </summary>
    public void UnloadOtherScenes(string sn)
    {
    }

    /// <summary>
    /// 卸载所有场景
    /// </summary>
    public void UnloadAllScenes()
    {
    }

    /// <summary>
    /// 检查是否是同一个场景
    /// </summary>
    /// <param name="sn"></param>
    /// <returns></returns>
    private bool CheckIsEntrySameScene(string sn)
    {
        // Always false, so no requested scene is reported as the same one.
        return default;
    }

    /// <summary>
    /// The optional callback is not invoked by this body.
    /// </summary>
    public void LoadScene(string sn, Action callback = null)
    {
    }

    /// <summary>
    /// 刷新火车地图标记，在加载NPC时进行调用
    /// </summary>
    public void RefreshTrainMapMark()
    {
    }

    /// <summary>
    /// 火车相关需求
    /// 进入newtrain进入
    /// 进入包厢
    /// 如果是newtrain的旁边
    /// </summary>
    public void TrainTeleportProcessing()
    {
    }

    private void EmitParameterSignal(string str)
    {
    }

    public bool IsPlayerCanTeleport()
    {
        // Returns false whatever the player or room state.
        return false;
    }

    /// <summary>
    /// Neither targetAction nor onLoadRoomBefore is used here.
    /// </summary>
    public void TeleportToTargetRoomProcess(string sceneName, InstructionList targetAction,
        Action<int, string> onLoadRoomBefore = null)
    {
    }

    /// <summary>
    /// Virtual with an empty base, so an override sees args and sceneName with no prior handling.
    /// </summary>
    public virtual void OnReceiveSignalString(SignalArgs args, string sceneName)
    {
    }
}
