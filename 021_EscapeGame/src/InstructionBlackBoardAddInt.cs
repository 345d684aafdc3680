/*
 * Integer counterpart of the float instruction: it resolves a target from the args, requires a
 * Character component, and passes a named integer to its blackboard via AddInt. A missing object
 * or component ends the run before the name and value getters run.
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
public class InstructionBlackBoardAddInt : Instruction
{
	public PropertyGetGameObject m_Character;
	public PropertyGetInteger m_Value;
	public PropertyGetString m_IntValueName;
	
	public override string Title => "BlackBoard[AddInt]";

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
		string key = $"{this.m_IntValueName.Get(args)}";
		character.blackBoard.AddInt(key, m_Value.Get(args));
		// Awaiting an already completed task lets the method finish synchronously.
		await Task.CompletedTask;
	}
}
