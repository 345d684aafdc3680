/*
 * Plays a dialogue tree taken from the DialogueTreeReference component on a chosen game object. If
 * the dialogue host's current runner already holds the same tree asset, that runner is stopped,
 * refreshed and replayed with a fresh clone. Otherwise a new DialogTreeRunner is added to the
 * host's runner object and plays the clone. Both paths set a shared completion flag from the
 * completion callback, and Run can wait on that flag when asked to.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Cameras;
using GameCreator.Runtime.Common;
using PluginMicosmo;
using UnityEngine;
using UnityEngine.Timeline;
using Object = UnityEngine.Object;

namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// 播放对话树
    /// </summary>
    [Serializable]
    public class InsPlayDialog : Instruction
    {
        public override string Title => "Play dialogue asset";

        public PropertyGetGameObject DlgTreeAsset = GetGameObjectDialogueAsset.Create();

        public bool deleteTrigger = true;

        public PropertyGetGameObject TriggerTarget = new PropertyGetGameObject();

        public PropertyGetBool IsLockActor = new PropertyGetBool(false);

        public PropertyGetBool WaitPlayCompleted = new PropertyGetBool(false);

        /// <summary>
        /// Cleared at the start of each Run and set true by either path's completion callback. Run
        /// polls it when waiting.
        /// </summary>
        public bool _playComplete = false;
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            var asset = this.DlgTreeAsset.Get(args);
            // When the getter yields no object, nothing plays and Run returns at once.
            if (!asset)
            {
                return;
            }

            // 创建新的treeruner
            var dialogTreeAsset = asset.GetComponent<DialogueTreeReference>().DlgTreeAsset;
            var action = new Action<bool>(delegate(bool isLock)
            {
                // 上一个播放的对话树
                var prevDlgRunner = GameAssistantManager.current.DialogHost.DlgRunner;
                // 如果是一个树，那么直接播放替换成新的树
                if (prevDlgRunner && prevDlgRunner.TreeAsset == dialogTreeAsset)
                {
                    // Each play gets its own clone of the asset rather than the asset object
                    // itself.
                    var tree = dialogTreeAsset.CloneToObject();
                    prevDlgRunner.Stop();
                    prevDlgRunner.Refresh();
                    // TriggerTarget is passed when it resolves to an object. Otherwise args.Origin
                    // is used as the trigger.
                    prevDlgRunner.Play(tree, TriggerTarget.Get(args) ? TriggerTarget.Get(args) : args.Origin,
                        new DialogComplete(((bool del) =>
                        {
                            _playComplete = true;
                        })), deleteTrigger);
                    return;
                }

                // The new runner is added as one more component on the host's shared runner
                // object.
                var dlgRunner = GameAssistantManager.current.DialogHost.DlgRunnerGo.AddComponent<DialogTreeRunner>();
                dlgRunner.Play(dialogTreeAsset.CloneToObject(), TriggerTarget.Get(args) ? TriggerTarget.Get(args) : args.Origin,
                    new DialogComplete(((bool del) =>
                    {
                        _playComplete = true;
                    })), deleteTrigger);
                dlgRunner.IsLockActor = isLock;
            });

            // The flag is cleared before the action runs. If the completion callback fired during
            // Play, a later reset would erase it.
            this._playComplete = false;
            action(IsLockActor.Get(args));

            var waitForCompletion = WaitPlayCompleted.Get(args);
            Debug.LogWarning(string.Format("[InsPlayDialog] completed:{0} deleteTrigger:{1}", waitForCompletion, deleteTrigger));
            // 有时候执行了WaitPlayCompleted，如果是个不会结束的对话树，结果当前task会始终卡着
            if (waitForCompletion)
            {
                // If the tree never calls its completion callback, this await does not finish.
                await this.Until(() => this._playComplete);
            }
        }

    }
}
