/*
 * Condition that compares one boolean entry of the player blackboard with an expected value. Run
 * finds the player blackboard group, casts its property blackboard to the player key type, reads
 * the bool selected by _blackboardEnumType and returns whether it equals _checkCondition.
 */
using System;
using static EscapeGame.Utils.Enum;
using EscapeGame.Module.Interface;
using EscapeGame.Module.Action;
using EscapeGame.Module.Blackboard;
using EscapeGame.Utils.Tool;
using UnityEngine;

using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;

namespace GameCreator.Runtime.VisualScripting
{
    [Title("条件:按键检查玩家布尔值类型是否为true")]
	[Category("Keyboard/条件:按键检查玩家布尔值类型是否为true")]

	[Description("Condition to check keyboard input state")]

	[Keywords("Keyboard", "Check")]
	public class ConditionCheckPlayerBlackboard_Boolean : Condition
	{
		public override string Summary => $"按键检查角色布尔值类型 - {EscapeGame.Utils.Tool.BlackboardTool.GetFriendlyPlayerString(this._blackboardEnumType)}";
		public EscapeGame.Utils.Enum.BlackboardGroupEnumType _blackboardEnumType = BlackboardGroupEnumType.None;
		/// <summary>
		/// Expected value: with the entry false and this false, Run returns true.
		/// </summary>
		public bool _checkCondition = true;

        public override bool Run(Args args)
		{
			// 1. 查找玩家输出：
			var playerInfo = EscapeGame.Utils.Tool.BlackboardTool.FindBlackboard(BlackboardGroupEnumType.PlayerBlackBoard);
			// The null-conditional turns a missing group into null, so the cast yields null
			// instead of reaching PropertyBlackboard.
			var playerBlackBoard = (EscapeGame.Utils.BlackBoard.BlackboardKeyOfPlayer)playerInfo?.PropertyBlackboard;
			// With no player blackboard the condition fails, whatever _checkCondition holds.
			if (playerBlackBoard == null) { return false; }
			var original = EscapeGame.Utils.Tool.BlackboardTool.GetPlayerBool(_blackboardEnumType, playerBlackBoard);
			// 3. 返回true或者false
			return original == _checkCondition;
		}

		// 构造函数
		// CONSTRUCTOR: ---------------------------------------------------------------

		public ConditionCheckPlayerBlackboard_Boolean() : base()
		{ }
	}
}
