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
	public class InstructionPhysicsCollisionForce : Instruction
	{
		public PropertyGetGameObject m_GameObject = GetGameObjectPlayer.Create();

		public PropertyGetPosition m_ForceOrigin = GetPositionSelf.Create();

		public PropertyGetDecimal m_Force = new PropertyGetDecimal(25);
		
		public ForceMode m_ForceMode = ForceMode.VelocityChange;
		
		public bool m_StopMovement = true;

		public override string Title => "Add Velocity from Collision";

		public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
		{
			GameObject gameObject = this.m_GameObject.Get(args);

			Vector3 origin      = this.m_ForceOrigin.Get(args);
			float   forceAmount = (float)this.m_Force.Get(args);

			CharacterLifePhysics.Instance.AddForce((gameObject.transform.position - origin).normalized * forceAmount, this.m_ForceMode, this.m_StopMovement);

			return Task.CompletedTask;
		}
	}
}
