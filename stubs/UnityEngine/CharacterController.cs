// Stand-in for UnityEngine.CharacterController: Move applies the motion to the transform, as nothing collides.
using System;

namespace UnityEngine;

public class CharacterController : Collider
{
    public CharacterController(IntPtr pointer) : base(pointer) { }

    public CharacterController() { }

    public Vector3 center { get; set; }

    public float radius { get; set; } = 0.5f;

    public float height { get; set; } = 2f;

    public float slopeLimit { get; set; } = 45f;

    public float stepOffset { get; set; } = 0.3f;

    public float skinWidth { get; set; } = 0.08f;

    public float minMoveDistance { get; set; } = 0.001f;

    public bool detectCollisions { get; set; } = true;

    public bool enableOverlapRecovery { get; set; } = true;

    public Vector3 velocity { get; private set; }

    public bool isGrounded => (collisionFlags & CollisionFlags.Below) != 0;

    public CollisionFlags collisionFlags { get; private set; }

    /// <summary>
    /// Nothing is tested for collisions and None is always returned, so isGrounded is never true.
    /// Unity stops at colliders.
    /// </summary>
    public CollisionFlags Move(Vector3 motion)
    {
        if (motion.magnitude >= minMoveDistance) transform.position += motion;
        velocity = Time.deltaTime > 0f ? motion / Time.deltaTime : Vector3.zero;
        return collisionFlags = CollisionFlags.None;
    }

    public bool SimpleMove(Vector3 speed)
    {
        // No gravity is added, unlike Unity's SimpleMove.
        Move(new Vector3(speed.x, 0f, speed.z) * Time.deltaTime);
        return isGrounded;
    }
}
