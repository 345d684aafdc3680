/*
 * Resolves a character GameObject from the arguments and forwards the event name and boolean value
 * to its message-target component as one message.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Characters;

namespace GameCreator.Runtime.VisualScripting
{
	[Serializable]
	public class InstructionCharacterEvent : Instruction
	{
		public override string Title => $"Character Event";

		public PropertyGetString m_EventName;
		public PropertyGetGameObject m_Character;
		public PropertyGetBool m_Value;


		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			GameObject character = this.m_Character.Get(args);
			if (character == null) return;

			// Characters lacking this component are skipped, and the name and value are read only
			// when it exists.
			if (character.TryGetComponent(out ITestSendMessageTargetOnly targetOnly))
				targetOnly.OnMessageCallback(new() { DispatchKey = this.m_EventName.Get(args), PointData = this.m_Value.Get(args) });
		}
	
	}
	
}
