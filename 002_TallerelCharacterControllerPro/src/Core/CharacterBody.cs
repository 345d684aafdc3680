/*
 * Copies the 2D flag and main collider from the linked actor in Awake, and again on editor
 * validation once that actor is set.
 */
using Tallerel.Utilities;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Core
{

/// <summary>
/// Contains relevant references and information about the character body.
/// </summary>
public class CharacterBody : MonoBehaviour
{

	public bool is2D;
	public Vector2 bodySize;

	public float mass = 100f;

	public RigidbodyComponent RigidbodyComponent { get; private set; }

	public ColliderComponent ColliderComponent { get; private set; }

	public float Mass => mass;

	public Vector2 BodySize => bodySize;

	void Awake()
	{

		CharacterActor.GetCoreComponents(out CharacterActor characterActor, out RigidbodyComponent rigidbodyComponent);
		RigidbodyComponent = rigidbodyComponent;

		// Any value set on is2D here is replaced by the actor's flag.
		is2D = characterActor.is2D;
		ColliderComponent = characterActor.MainCollider;

		this.characterActor = characterActor;

	}

	void OnValidate()
	{

		// Until an actor is stored or assigned, validation has nothing to copy from.
		if (characterActor == null)
			return;

		is2D = characterActor.is2D;

		ColliderComponent = characterActor.MainCollider;

	}

	public bool Is2D => is2D;

	public CharacterActor characterActor;

}

}
