/*
 * Resolves a target object from the instruction args, requires a Character component on it, and
 * passes a named float to that character's blackboard through AddFloat. A missing object or
 * component ends the run without touching any blackboard.
 */
using System;
using System.Threading.Tasks;
using Arithmancer.Ext;
using ChartAndGraph;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Stats;
using GameCreator.Runtime.VisualScripting;
using Pathfinding;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;
using static UnityEngine.EventSystems.StandaloneInputModule;

[AddComponentMenu("")]
[Serializable]
public class InstructionBlackBoardAddFloat : Instruction
{
	public PropertyGetGameObject m_Character;
	public PropertyGetDecimal m_Value;
	public PropertyGetString m_FloatValueName;
	
	public override string Title => "BlackBoard[AddFloat]";

	public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		GameObject target = this.m_Character.Get(args);
		if (target == null)
		{
			return;
		}
		Character character = target.GetComponent<Character>();
		if (character == null)
		{
			return;
		}
		string key = $"{this.m_FloatValueName.Get(args)}";
		// The value getter's result is cast to float before the call.
		character.blackBoard.AddFloat(key, (float)m_Value.Get(args));
		await Task.CompletedTask;
	}
}
