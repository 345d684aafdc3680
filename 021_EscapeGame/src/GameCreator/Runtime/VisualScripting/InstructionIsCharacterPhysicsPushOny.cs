/*
 * Reads the current status reported by the instruction's own GameObject and branches on it.
 */
using System;
using GameCreator.Runtime.Common;
using System.Threading.Tasks;
using GameCreator.Runtime.Characters;

namespace GameCreator.Runtime.VisualScripting
{
	[Serializable]
	public class InstructionIsCharacterPhysicsPushOny : Instruction
	{
		public override string Title => $"Character Event ";



		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			// A null Self, or one lacking ITestingSelfAct, yields NONE, so the switch always gets
			// a status.
			switch (args.Self == null ? 
				ETestingCharacterStatus.NONE : 
				args.Self.TryGetComponent(out ITestingSelfAct act) ? 
					act.GetAct : ETestingCharacterStatus.NONE)
			{
				case ETestingCharacterStatus.FALLING_DOWN: break;
			}

	
		}

	
	}
	
}
