/*
 * Writes the fixed boolean in m_Value under a name resolved from args, on the
 * BlackBoardPlayerRewardOrMiniGame component of a chosen game object. It does not read the old
 * value and finishes synchronously.
 */
using System;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;

[Serializable]
public class InstructionBlackBoardSetBool : Instruction {
	// MEMBERS: -------------------------------------------------------------------------------

	public PropertyGetGameObject m_Character = new PropertyGetGameObject();

	/// <summary>
	/// Defaults to true, so a newly added instruction sets the flag to true unless this serialized
	/// field is changed.
	/// </summary>
	public bool m_Value = true;

	public PropertyGetString m_BoolValueName = new PropertyGetString();

	// PROPERTIES: ----------------------------------------------------------------------------

	public override string Title => $"Set Black Board Bool {this.m_BoolValueName} to {this.m_Value}";

	// RUN METHOD: ----------------------------------------------------------------------------

	public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		var _character = m_Character.Get(args);
		// The object from m_Character must have this component, or the SetBool call runs on null.
		var _blackBoard = _character.GetComponent<BlackBoardPlayerRewardOrMiniGame>();
		_blackBoard.SetBool(m_BoolValueName.Get(args), m_Value);
		return Task.CompletedTask;
	}
}
