/*
 * CoreManager is the singleton manager, reached through Instance, that holds the running state
 * machine's FSMOwner and passes text messages into it. GraphMessage is static and async. It first
 * checks a per-frame gate held in MessageFrameIndex, then waits for an owner to be assigned and
 * for the current node to finish. Finally it sets the gate from the next node's settings. The
 * lifecycle and event-registration overrides only forward to ManagerBase.
 */
using System;
using System.ComponentModel.Design;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using EscapeGame.Level.Controller;
using EscapeGame.Level;
using EscapeGame.Module.Core;
using EscapeGame.ThirdPartyWrap;
using EscapeGame.Utils.ManagerUtils;
using FairyGUI;
using GameCreator.Runtime.Cinematic;
using Tallerel.CharacterControllerPro.Core;
using Tallerel.DialogueGraphPro.Runtime;
using NeatoTags;
using NodeCanvas.StateMachines;
using NodeCanvas.Tasks.Actions;
using ParadoxNotion;
using UnityEngine;
using GameCreator.Runtime.VisualScripting;
using Unity.Mathematics;
using EscapeGame.EventFairyGUI;
using EscapeGame.FiniteState;
using EscapeGame.Level.Utils;
using FMODUnity;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Cutscenes;
using GameCreator.Runtime.Editor.SceneManagement;
using GameCreator.Runtime.Inventory;
using GameCreator.Runtime.Inventory.UI;
using GameCreator.Runtime.Stats;
using NodeCanvas.Framework;
using ParadoxNotion.Serialization.FullSerializer;
using UnityEngine.SceneManagement;
using EscapeGame.HUD;
using EscapeGame.Level.Controller.UI;
using EscapeGame.Level.Utils.Sensor;
using EscapeGame.Menu.All;
using EscapeGame.Module.Message;
using EscapeGame.SaveSystem;
using FMOD;
using GameCreator.Runtime.Camera;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Dialogue;
using GameCreator.Runtime.Sequencer;
using Micosmo.SensorToolkit;
using MoreMountains.Feedbacks;
using NodeGraphProcessor.Examples;
using Sirenix.OdinInspector;
using UltEvents;
using Debug = UnityEngine.Debug;
using Launch;

namespace EscapeGame.GamePipline
{
    public class CoreManager : ManagerBase<CoreManager>
    {
        public string coreMessage;
        public bool MessageFrameOverride;
        /// <summary>
        /// Not serialized, so it stays null until code assigns it at runtime. GraphMessage waits
        /// for it, but currentFSMState and previousFSMState read it directly and need it assigned
        /// first.
        /// </summary>
        [NonSerialized] public FSMOwner fSMOwner = null;

        public override void Awake()
        {
            base.Awake();
        }

        public void LogFSMState()
        {
            UnityEngine.Debug.Log(currentFSMState);
        }


        public string currentFSMState
        {
            // Converts the owner's current state value to text so it can be logged or shown in the
            // inspector.
            get { return fSMOwner.currentFSMState.ToString(); }
        }

        public string previousFSMState
        {
            get { return fSMOwner.previousFSMState.ToString(); }
        }

        public override void Init()
        {
            base.Init();
        }

        public override void Start()
        {
            base.Start();
        }

        void Update()
        {
        }

        public override void temporaryFix()
        {
            base.temporaryFix();
        }

        /// <summary>
        /// Keeps the last message in coreMessage and starts GraphMessage without awaiting it, so
        /// this returns before the graph has handled the message.
        /// </summary>
        private void TestMessage(string message)
        {
            coreMessage = message;
            GraphMessage(message, MessageFrameOverride);
        }


        /// <summary>
        /// 图状态机用来发画面信息
        /// </summary>
        /// <param name="OverrideProhibit">是否禁止覆盖之前帧的状态</param>
        public static async UniTask<bool> GraphMessage(string message,
            bool OverrideProhibit = false)
        {
            // A positive gate value means a message was already taken, so this one is only logged
            // and reported as true without touching the graph. For example, a value of 1 skips the
            // message, while 0 lets it through.
            if (MessageFrameIndex.Value > 0)
            {
                LoggerSystem.Log("####################<Log>This Frame is not first,"
                                 + message +
                                 " has not recorded<Log/>#####################");
                LoggerSystem.Log("The Graph condition is " +
                                 MessageFrameIndex.Value + "/" + FSMGraph.s_MessageFrameCrossProfit);
                return true;
            }


            // Suspends across frames until some code assigns fSMOwner, so a call made early waits
            // instead of failing.
            await UniTask.WaitUntil(() => Instance.fSMOwner != null);
            var fSMOwner = Instance.fSMOwner;
            LoggerSystem.LogWarning(
                $"Current FSMGraph==>{fSMOwner.graph.name},is playing message==> Message<{message}>");
            var localnode = fSMOwner.GetCurrentNodeInstance();
            // Without an active node there is nothing to receive the message, so this returns
            // false and leaves the gate unchanged.
            if (localnode == null)
            {
                LoggerSystem.LogWarning($"Current FSMGraph==>{fSMOwner.graph.name},But no playing node");
                return false;
            }

            LoggerSystem.LogWarning($"Activate Node {localnode.name}");
            // Waits for the active node to reach Resting before reading the state that follows it.
            await UniTask.WaitUntil(() => localnode.status == Status.Resting);

            // Reads the current node again because the machine may have moved on while waiting;
            // the cast gives null if that node is not an EventFSMState.
            var nextnode = fSMOwner.GetCurrentNodeInstance() as EventFSMState;
            // The gate is set before the null check, so later calls see the new value even when
            // this call returns false.
            MessageFrameIndex.SetValue(FSMGraph.s_MessageFrameCrossProfit);

            if (nextnode == null)
            {
                LoggerSystem.LogWarning(
                    $"Graph<{fSMOwner.graph.name}>==>playing Node<Null> Message<{message}> is complete!");
                return false;
            }

            LoggerSystem.LogWarning(
                $"Graph<{fSMOwner.graph.name}>==>playing" +
                $" Node<{nextnode.gameObject.name}> Message<{message}> is complete!");
            // When the next state refuses earlier messages, the gate goes back to 0, so the next
            // GraphMessage call is handled instead of skipped.
            if (nextnode.disablePreviousMessageIfreceiveNew.Value)
            {
                MessageFrameIndex.Value = 0;

                LoggerSystem.LogWarning(
                    $"Graph <{fSMOwner.graph.name}> active Node <{nextnode.name}>not allow previous message<{message}>");
            }


            //你的游戏暂停，进入GraghMessage再出来后依旧是暂停，但是你的游戏继续，GraghMessage其中一环没有被执行
            LoggerSystem.LogReminder("You Game stop,enter into GraghMessage and Come out still stop," +
                                     "but your game continue,the part of one of the GraghMessage is not execute," +
                                     "you maybe will be redundant to execute the another path of GraghMessage");

            // True here means the message reached an EventFSMState.
            return true;
        }


        void OnDestroy()
        {
        }


        public override void ManagerEventRegister()
        {
            base.ManagerEventRegister();
        }

        public override void ManagerEventUnRegister()
        {
            base.ManagerEventUnRegister();
        }
    }
}
