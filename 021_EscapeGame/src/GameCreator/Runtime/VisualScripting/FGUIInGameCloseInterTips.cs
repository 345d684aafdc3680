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
        /// Instance id of the NPC whose interaction state is polled.
        /// </summary>
        public int NPCInsID;


        public override string Title => "关闭与NPC交互的提示";

        public async override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Forget() detaches the wait, so this step completes at once while polling continues
            // each frame.
            UniTask.WaitUntil(() => !BusinessManager.IsNPCInInteraving(NPCInsID)).Forget();
        }
    }
}
