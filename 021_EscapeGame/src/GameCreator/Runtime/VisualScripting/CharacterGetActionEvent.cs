/*
 * Defines a Game Creator visual-scripting instruction in a Character category that stores a
 * blackboard event type and a boolean property getter, and builds its editor title from the chosen
 * event type.
 */
using System;
using System.Threading.Tasks;
using static EscapeGame.Utils.Enum;
using EscapeGame.Module.Interface;
using EscapeGame.Module.Action;
using UnityEngine;

using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

namespace GameCreator.Runtime.VisualScripting
{
	[Title("获取行为状态")]
	[Category("Character/获取行为状态")]

	[Description("根据行为事件类型 获取玩家行为状态")]

	[Keywords("Get", "Action", "Event")]
	[Serializable]
	public class CharacterGetActionEvent : Instruction
	{
        /// <summary>
        /// Interpolating the enum writes its member name, so the default shows as None in the
        /// label.
        /// </summary>
        public override string Title => $"获取:行为事件类型为{this._event}的行为状态";

        public EscapeGame.Utils.Enum.BlackboardGroupEnumType _event = BlackboardGroupEnumType.None;
        public PropertyGetBool _bool = new PropertyGetBool();

        // RUN METHOD: ----------------------------------------------------------------
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // Awaiting an already completed task returns at once, so the instruction ends without
            // yielding a frame.
            await Task.CompletedTask;
        }
	}
}
