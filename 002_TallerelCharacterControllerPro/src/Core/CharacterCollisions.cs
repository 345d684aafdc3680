using UnityEngine;
using Tallerel.Utilities;
using System;
using Tallerel.CharacterControllerPro.Implementation;
using UnityEngine.Events;


namespace Tallerel.CharacterControllerPro.Core
{	

	/// <summary>
	/// Averaged results of a set of rays.
	/// </summary>
	public struct RayArrayInfo
	{
		public float averageDistance;
		public Vector3 averageNormal;
	}

	/// <summary>
	/// A collection of collision checking tools.
	/// Note that this class is designed to be used within the CharacterActor context.
	/// </summary>
	[Serializable]
	public class CharacterCollisions
	{

		/// <summary>
		/// The CharaterActor associated with this CharacterCollisions object.
		/// </summary>
		public CharacterActor characterActor;

		/// <summary>
		/// The Rigidbody's physics utilities component. It is used to retrieve collision info.
		/// </summary>
		public PhysicsComponent physicsComponent;
		
		/// <summary>
		/// A container for collision information.
		/// </summary>
		public CollisionInfo collisionInfo;

		/// <summary>
		/// A distance between the character actor's body perimeter and a collided surface.
		/// </summary>
		public float ContactOffset 
		{ 
			get
			{
				return physicsComponent.contactOffset; 
			}
		}

		/// <summary>
		/// The CharacterActor effective collision radius.
		/// </summary>
		public float CollisionRadius 
		{ 
			get
			{
				return characterActor.Radius; 
			}
		}

		public float BackstepDistance 
		{ 
			get
			{
				// Kept at twice the contact offset and recomputed on every read, so it follows
				// changes to the physics component; an offset of 0.01 gives 0.02.
				return 2.0f * ContactOffset; 
			}
		}



		/// <summary>
		/// Initializes the character actor collisions. 
		/// </summary>
		public void Initialize( CharacterActor characterActor, PhysicsComponent physicsComponent )
		{

			// ContactOffset, CollisionRadius and BackstepDistance read these references on every
			// access, so both must be set before any of them is used.
			this.characterActor = characterActor;
			this.physicsComponent = physicsComponent;

		}

	}
}
