/*
 * Instruction that opens a bubble dialogue by handing the serialized Config and a FGUIBubbleCtrl
 * built around FollowTargetPoint to the shared DialogueUI instance.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using UnityEngine;
    using UnityEngine.Events;

    using EscapeGame.Module;
    using EscapeGame.Module.Dialogue;
    using GameCreator.Runtime.Common;

    //【E】气泡对话
    [Serializable]
    public class FGUIBubbleDialog : Instruction
    {
        public DialogueBubbleDataConfig Config;
        public Transform FollowTargetPoint;

        public override string Title => "Fgui bubble dialog";
        
        // 主运行
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Nothing is awaited, so the instruction ends once this call returns; each run builds
            // a new controller.
            DialogueUI.Instance.StartBubbleDialog(Config, new FGUIBubbleCtrl(FollowTargetPoint));
        }
    }
}
