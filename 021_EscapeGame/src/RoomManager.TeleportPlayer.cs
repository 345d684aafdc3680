/*
 * Moves the player into a named scene and places them at a target position. Both public entry
 * points turn a negative-infinity x into -9999 on every axis, then hand off to one shared process.
 * That process uses IsTeleporting to refuse overlapping requests and drives LoadRoom through four
 * callbacks: one marks objects for deletion, one places the player once the room is loaded and
 * again after a delayed task, and one finishes the scene work and the caller's callback before
 * clearing the flag.
 */
using System;
using DG.Tweening;
using EscapeGame.Module;
using EscapeGame.Module.CoreFactory;
using EscapeGame.Module.Operator;
using EscapeGame.Utils.ManagerUtils;
using EscapeGame.Utils.Media;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using GameCreator.Runtime.VisualScripting;
using MilaRex.RuntimeSceneManagement;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// 场景管理
/// </summary>
public partial class RoomManager : ManagerBase<RoomManager>
{
    #region 房间切换方法
    /// <summary>
    /// 跳转到指定场景，并在该场景内传送玩家到目标坐标。
    /// </summary>
    /// <param name="tarPos">要传送到的目标坐标。</param>
    /// <param name="sceneName">要加载的目标场景名称。</param>
    /// <param name="callback">场景加载完成后要执行的额外回调（可选）。</param>
    public void TeleportPlayerToTargetRoom(Vector3 tarPos, string sceneName, Action callback = null,IOperate fadeOutOp = null, bool isForcePlayerIdle = false, bool isLoadScenePrefab = true)
    {
        // 如果坐标为负无穷，改用 (-9999,-9999,-9999)
        if (float.IsNegativeInfinity(tarPos.x))
        {
            // A position of (-inf, 5, 0) becomes (-9999, -9999, -9999), so the later x checks see
            // a finite value unless CheckAndAssignPos turns it back into negative infinity.
            tarPos = Vector3.one * -9999;
        }
        
        // Passes the current refreshRoomPrefab, targetAction and args values along with the
        // caller's options.
        this.TeleportToTargetRoomProcess(tarPos,sceneName,refreshRoomPrefab,targetAction,args,callback,fadeOutOp,isForcePlayerIdle, isLoadScenePrefab);
    }

    /// <summary>
    /// 进入的房间是Editor，如果是正在播放不会立即跳转（延迟到playmode被关闭时），如果是非播放模式直接跳转，无视playmode播放情况。
    /// </summary>
    /// <param name="tarPos">要传送到的目标坐标。</param>
    /// <param name="sceneName">要加载的目标场景名称。</param>
    /// <param name="callback">场景加载完成后要执行的额外回调（可选）。</param>
    public void EditorRefreshRoomPrefabTeleportPlayerImmediately(Vector3 tarPos, string sceneName, Action callback = null,bool isForcePlayerIdle = false)
    {
        // 如果坐标为负无穷，改用 (-9999,-9999,-9999)
        if (float.IsNegativeInfinity(tarPos.x))
        {
            tarPos = Vector3.one * -9999;
        }
        
        // The editor path runs no target instructions and no fade-out operation, and keeps
        // scene-prefab loading on.
        this.TeleportToTargetRoomProcess(tarPos,sceneName,refreshRoomPrefab,null,null,callback,null,isForcePlayerIdle);
    }
    #endregion
    
    #region 传送过程
    /// <summary>
    /// 传送玩家到指定房间，并确保场景被加载后执行额外操作。
    /// </summary>
    /// <param name="tarPos">目标传送坐标。</param>
    /// <param name="sceneName">目标场景名称。</param>
    /// <param name="targetAction">传送完成后执行的操作列表。</param>
    /// <param name="args">操作相关的参数。</param>
    /// <param name="callback">额外回调方法（可选）。</param>
    void TeleportToTargetRoomProcess(Vector3 tarPos, string sceneName, SignalArgs refreshRoomPrefab, InstructionList targetAction, Args args, Action callback = null,IOperate fadeOutOp = null,bool isForcePlayerIdle = false, bool isLoadScenePrefab = true)
    {
        // A second request during a teleport only shows a tip and is dropped; the flag is cleared
        // only at the end of the final callback.
        if (IsTeleporting)
        {
            TipsControll.Instance.ShowTitleTips("TeleportSelfAssign"
                , time: 1.5f
                , tipsStyle: TipsControll.TipsStyle.WhiteBackground_QuicklyAppear);
            return;
        }
        IsTeleporting = true;
        CursorFloatTips.Instance.HideAll();
        DoBeforeLoadScene(sceneName);
        LoadRoom(sceneName, () =>
        {
            ObjectControll.Instance.AddDeleteObject();
        }, fadeOutOp, (op) =>
        {
            // Stays true from this point until the final callback resets it after the last
            // placement.
            IsLoadedRoomBeforePlayerPos = true;
            TransformSnap.ApplySnapshot();
            // The agent is disabled around SetPos so the move is not held to the NavMesh, then
            // re-enabled after the snapshot is reapplied.
            TransformSnap.NavmeshAgentDisable();
            tarPos = CheckAndAssignPos(tarPos);
            if (!float.IsNegativeInfinity(tarPos.x))
            {
                GamePlayerControll.Instance.SetPos(tarPos);
            }
            TransformSnap.ApplySnapshot();
            TransformSnap.NavmeshAgentEnable();
            // Repeats the same placement through a delayed task tied to op; tarPos is captured, so
            // each CheckAndAssignPos call receives the previous result.
            this.AddDelayTask(1,() =>
            {
                TransformSnap.ApplySnapshot();
                TransformSnap.NavmeshAgentDisable();
                tarPos = CheckAndAssignPos(tarPos);
                if (!float.IsNegativeInfinity(tarPos.x))
                {
                    GamePlayerControll.Instance.SetPos(tarPos);
                }
                TransformSnap.ApplySnapshot();
                TransformSnap.NavmeshAgentEnable();
            },op);
        }, () =>
        {
            DoAfterLoadScene(sceneName);
            refreshRoomPrefab.Execute();
            // 执行传送目标操作
            targetAction?.Run(args);

            // Places the player once more after the refresh signal and target instructions have
            // run.
            tarPos = CheckAndAssignPos(tarPos);
            if (!float.IsNegativeInfinity(tarPos.x))
            {
                GamePlayerControll.Instance.SetPos(tarPos);
            }
            TransformSnap.NavmeshAgentEnable();
            IsLoadedRoomBeforePlayerPos = false;
            // 执行额外回调
            callback?.Invoke();
            // Cleared last, so the caller's callback still runs while teleporting is in progress.
            IsTeleporting = false;
        },isForcePlayerIdle, isLoadScenePrefab);
    }
    #endregion
}
