/*
 * Instruction that holds its visual-script sequence until BusinessManager reports the NPC with
 * instance NPCInsID as no longer interacting.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using GameCreator.Runtime.Common;
    using UnityEngine.Events;
    using EscapeGame.Module;
    using Cysharp.Threading.Tasks;

    [Serializable]
    public class FGUIInGameCloseInterTips : Instruction
    {
        /// <summary>
        /// Forwarded unchanged to BusinessManager.IsNPCInInteraving on every check; Run has no
        /// timeout, so the wait lasts as long as that returns true.
        /// </summary>
        public int NPCInsID;


        public override string Title => "关闭与NPC交互的提示";

        public async override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Waits, polling each frame, until the NPC is no longer interacting.
            await UniTask.WaitUntil(() => !BusinessManager.IsNPCInInteraving(NPCInsID));
        }
    }
}
