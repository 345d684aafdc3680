using System;
using UnityEngine;
using System.Threading.Tasks;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting
{
	#if UNITY_EDITOR
	using UnityEditor;
	#endif
	
	[AddComponentMenu("")]
	[Serializable]
	public class InteractiveObjectPhysicsAddForceToPlayer : Instruction
	{
		public PropertyGetGameObject m_GameObject = new PropertyGetGameObject();
		
		public PropertyGetDecimal m_Force = new PropertyGetDecimal(25);
		
		public bool m_StopMovement = true;
		
		public ForceMode m_ForceMode = ForceMode.VelocityChange;

		public override string Title => "Add Velocity from Collision";

		public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			GameObject gameObject = this.m_GameObject.Get(args);
			float forceAmount = (float)this.m_Force.Get(args);

			Transform who;
			if (args.target != null)
			{
				who = args.target.transform;
			}
			else
			{
				who = args.self != null ? args.self.transform : null;
			}

			if (who != null)
			{
				CharacterLifePhysics.Instance.AddForce((who.position - gameObject.transform.position).normalized * (forceAmount), this.m_ForceMode, this.m_StopMovement);
			}

			return Task.CompletedTask;
		}

	}
}
