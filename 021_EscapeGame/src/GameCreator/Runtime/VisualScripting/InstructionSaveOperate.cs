/*
 * A visual-scripting instruction whose behaviour depends on state: it clears the player's latest
 * point record, or saves progress at the point on savePoint. Every state except
 * ClearLastestPlayerPos needs savePoint to carry an IPointController; when it is missing, an error
 * is logged and nothing is saved. Both attack saves report the point and look at the buff state of
 * the player's current point target before applying the buff. The entering save plays a sound,
 * hides the point's cooldown area for 0.1 seconds, and hands the point to
 * PlayerCpt.instance.tryEnterPermanentSave.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Task = Il2CppSystem.Threading.Tasks.Task;
using GameCreator.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MoreMountains;
using MoreMountains.Feedbacks;
using FairyGUI;
using EscapeGame.PluginWrap;
using Micosmo.SensorToolkit;
using ParadoxNotion;
using EscapeGame;
using com.tallerel.charactercontrollerpro.core;
using Cinemachine;
using com.tallerel.charactercontrollerpro.demo;
using UnityEngine.Jobs;
using LWGUI;
using FairyGUI.Utils;
using System.Diagnostics.CodeAnalysis;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionSaveOperate : Instruction
    {
        public InstructionSaveOperate(IntPtr pointer) : base(pointer)
        {
        }

        public InstructionSaveOperate() : base(ClassInjector.DerivedConstructorPointer<InstructionSaveOperate>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Selects both the branch taken in Run and the title returned by GetTitle.
        /// </summary>
        public InstructionSaveOperate.SaveOperateState state;

        /// <summary>
        /// Ignored when state is ClearLastestPlayerPos; every other state reads its
        /// IPointController from this object.
        /// </summary>
        public GameObject savePoint;

        /// <summary>
        /// Computed on every read, so the title follows changes to state.
        /// </summary>
        public override string Title => GetTitle();
        public override Task Run(Args args)
        {

            Executor2(() =>
            {

                // This branch returns before the savePoint check, so clearing works with no save
                // point assigned. It resets lastestPointId to 0, lastestScreenId to an empty
                // string and lastestTransformOffset to the zero vector.
                if (state == InstructionSaveOperate.SaveOperateState.ClearLastestPlayerPos)
                {
                    PlayerCpt.player.transformCpt.playerTransferData.lastestPointId = 0;
                    PlayerCpt.player.transformCpt.playerTransferData.lastestScreenId = "";
                    PlayerCpt.player.transformCpt.playerTransferData.lastestTransformOffset = new Vector3();
                    return;
                }

                if (savePoint == null)
                {
                    Debug.LogError($"存档点不能为null");
                    return;
                }
                // Any component implementing IPointController is accepted; the error below
                // includes the object's path to help find the misconfigured object.
                IPointController pointController = savePoint.GetComponent2<IPointController>();
                if (pointController == null)
                {
                    Debug.LogError($"没有找到 IPointController {savePoint.path()} ");
                }
                else
                {
                    // Set only by the two attack cases, to the player's current point
                    // controllable.
                    IPointSaveTriggerable pst = null;

                    // None has no case here, so with state None a valid save point is found and
                    // nothing more happens.
                    switch (state)
                    {
                        // When the player's current target point is in the Temp buff state, the
                        // new point takes Temp as well. With no target, or a target in any other
                        // state, the new point's state is left unchanged. tryApplyBuff runs in
                        // either case.
                        case InstructionSaveOperate.SaveOperateState.AttackTemporarySave:
                            pointController.SaveReportSelf();
                            pst = PlayerCpt.player.transformCpt.pointControllable;
                            if (pst != null && pst.ptTarget != null)
                            {
                                if (pst.ptTarget.asBufPoint != null && pst.ptTarget.asBufPoint.currState == IBuffPointStates.Temp)
                                {
                                    if (pointController.asBufPoint != null)
                                    {
                                        pointController.asBufPoint.currState = IBuffPointStates.Temp;
                                    }
                                }
                            }
                            pointController.tryApplyBuff();
                            break;
                        // Same checks as the temporary save, but a Temp target promotes the new
                        // point to On instead of copying Temp.
                        case InstructionSaveOperate.SaveOperateState.AttackPermanentSave:
                            pointController.SaveReportSelf();

                            pst = PlayerCpt.player.transformCpt.pointControllable;
                            if (pst != null && pst.ptTarget != null)
                            {
                                if (pst.ptTarget.asBufPoint != null && pst.ptTarget.asBufPoint.currState == IBuffPointStates.Temp)
                                {
                                    if (pointController.asBufPoint != null)
                                    {
                                        pointController.asBufPoint.currState = IBuffPointStates.On;
                                    }
                                }
                            }
                            pointController.tryApplyBuff();
                            break;
                        case InstructionSaveOperate.SaveOperateState.EnterPermanentSave:
                            {
                                //播放出生点关联音效
                                pointController.comp.AudioOne(AudioType.cuanrudd);

                                // The cooldown area is switched off at once and switched back on
                                // by a coroutine after the cached 0.1 second wait. The coroutine
                                // skips re-enabling if the point reference is null by then.
                                if (pointController.comp.projectilePointCdAreaControllable is not null)
                                {
                                    var waitForSeconds = Utils.getCachedWaitForSeconds(0.1f);
                                    pointController.comp.projectilePointCdAreaControllable.gameObject.SetActive(false);
                                    IEnumerator StartCpt(PointControllable pointControllable)
                                    {
                                        yield return waitForSeconds;
                                        if (pointControllable != null)
                                        {
                                            pointControllable.projectilePointCdAreaControllable.gameObject.SetActive(true);
                                        }
                                    }
                                    // The coroutine captures pointController.comp, not
                                    // pointController, so it works on the PointControllable
                                    // directly.
                                    CoroutineManager.Start(StartCpt(pointController.comp));
                                }

                                // Runs right after the coroutine is started, so the cooldown area
                                // is still hidden during this call. The flags ask it to leave the
                                // point's current state alone and to skip the fade-in.
                                PlayerCpt.instance.tryEnterPermanentSave(pointController, changeCurrState: false, needFadeIn: false);
                            }
                            break;
                    }
                }
            }
            );

            return DefaultResult;
        }

        /// <summary>
        /// Maps each state to its title, and falls back to the starting text for any value outside
        /// the enum.
        /// </summary>
        public string GetTitle()
        {
            string text = "存点";
            switch (this.state)
            {
                case InstructionSaveOperate.SaveOperateState.AttackTemporarySave:
                    text = "受击临时存储";
                    break;
                case InstructionSaveOperate.SaveOperateState.AttackPermanentSave:
                    text = "受击永久存储";
                    break;
                case InstructionSaveOperate.SaveOperateState.EnterPermanentSave:
                    text = "关卡进入永久存储";
                    break;
                case InstructionSaveOperate.SaveOperateState.ClearLastestPlayerPos:
                    text = "清空玩家最新Point记录";
                    break;
                case InstructionSaveOperate.SaveOperateState.None:
                    text = $"存点类型未定义";
                    break;
            }
            return text;
        }

        /// <summary>
        /// None is 0, and the other members follow in order from 1 to 4, as their comments show; a
        /// stored state is this number.
        /// </summary>
        public enum SaveOperateState
        {
            None,
            AttackTemporarySave,    // 0x1
            AttackPermanentSave,    // 0x2
            EnterPermanentSave,    // 0x3
            ClearLastestPlayerPos    // 0x4
        }
    }
}
