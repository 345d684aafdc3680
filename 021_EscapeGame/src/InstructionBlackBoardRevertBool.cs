/*
 * Flips a named boolean on the BlackBoardPlayerRewardOrMiniGame component of a chosen game object.
 * It reads the current value, then writes its negation back under the same name, and finishes
 * synchronously.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;

[Serializable]
public class InstructionBlackBoardRevertBool : Instruction {
	// MEMBERS: -------------------------------------------------------------------------------

	public PropertyGetGameObject m_Character = new PropertyGetGameObject();

	public PropertyGetString m_BoolValueName = new PropertyGetString();

	// PROPERTIES: ----------------------------------------------------------------------------

	public override string Title => $"Revert Black Board Bool {this.m_BoolValueName}";

	// RUN METHOD: ----------------------------------------------------------------------------

	public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		var _character = m_Character.Get(args);
		// The resolved object must carry this component, otherwise the next calls run on null.
		var _blackBoard = _character.GetComponent<BlackBoardPlayerRewardOrMiniGame>();
		_blackBoard.TryGetBlackBoardVariable(m_BoolValueName.Get(args), true, out bool value);
		// The name is resolved from args a second time here. For example, a stored true is read
		// into value and false is written back.
		_blackBoard.SetBool(m_BoolValueName.Get(args), !value);
		return Task.CompletedTask;
	}
}
