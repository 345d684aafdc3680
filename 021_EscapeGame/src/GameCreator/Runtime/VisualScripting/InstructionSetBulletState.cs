/*
 * Ends one bullet, assigned in the inspector, by calling its SetRecycle. If no bullet is assigned,
 * it logs an error and does nothing.
 */
using System;
using GameCreator.Runtime.Common;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using UnityEngine;
using Tooltip = GameCreator.Runtime.Common.TooltipAttribute;
using UnityEngine.SceneManagement;
using NeatoTags.CharlieMadeAThing;
using Steamworks;
using UnityEngine.UI;

namespace GameCreator.Runtime.VisualScripting
{
    using System.Threading.Tasks;
    using GameCreator.Runtime.Common;
    using UnityEngine;

    [Title("设置子弹状态")]
    [Category("Actor/设置子弹状态")]
    [Image(typeof(IconActor), ColorTheme.Type.Blue)]
    [Keywords("Instruction", "instruction", "Action", "action", "Head", "head")]
    [Serializable]
    public class InstructionSetBulletState : Instruction
    {
        /// <summary>
        /// The editor label shows only whether a bullet is assigned, not which one.
        /// </summary>
        public override string Title
            => "当前子弹[" + (BulletBase != null ? "有值" : "无值") + "]";

        /// <summary>
        /// Must be set before Run executes; otherwise the instruction only logs an error.
        /// </summary>
        public BulletBase BulletBase = null;


        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (this.BulletBase == null)
            {
                Debug.LogError("未设置该子弹状态 错误");
                return;
            }
            
            
            // Ends the assigned bullet: it is flagged for recycling.
            this.BulletBase.SetRecycle();

        }
    }
}
