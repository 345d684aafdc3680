/*
 * Declares a NodeCanvas action task holding blackboard-bound character data and text, a Game
 * Creator action list and a UniTask handle, with no methods of its own.
 */
using Cysharp.Threading.Tasks;
using GameCreator.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using NeatoTags.CharlieMadeAThing;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Conditions;
using NodeCanvas.Tasks.Conditions.FormerlyConditions;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

[NodeDescription("检查Extend并执行动作", "通过配置動作，检查是否符合条件以执行动作", 0, 255, false)]
public class CheckExtendActions : ActionTask
{
	public BBParameter<CharacterDataLinker> Data;

	public BBParameter<string> m_Actions;

	/// <summary>
	/// A plain field rather than a BBParameter, so its value is stored on the task itself, not read
	/// from the blackboard.
	/// </summary>
	public GameCreator.Runtime.VisualScripting.Actions actions;

	public UniTask task;
}
