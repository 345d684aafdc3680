/*
 * A visual-scripting instruction that resolves a boolean property each time it runs and passes it
 * to SetCanBeHurt on the main player's health.
 */
using System.Threading.Tasks;
using UnityEngine;
using GameCreator.Runtime.Common;
using UnityEngine.UI;

namespace GameCreator.Runtime.VisualScripting
{
	[AddComponentMenu("")]
	[System.Serializable]
	public class insSetPlayerCanDamage : Instruction
	{
		// PROPERTIES: ----------------------------------------------------------------
		public PropertyGetBool valueTarget = new PropertyGetBool();

		// PROPERTIES: ----------------------------------------------------------------

		public override string Title => $"insSetPlayerCanDamage";

		// RUN METHOD: ----------------------------------------------------------------

		public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            // The property is read against the current args on every run, so a variable-bound
            // value is taken as it stands at that moment; nothing is awaited.
            Player.main.health.SetCanBeHurt(valueTarget.Get(args));
        }
	}
}
