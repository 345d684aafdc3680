// Stand-in for UnityEngine.Rigidbody2D: a 2D body's settings and velocities; forces change the velocity by Unity's rules.
using System;

namespace UnityEngine;

public sealed class Rigidbody2D : Component
{
    public Rigidbody2D(IntPtr pointer) : base(pointer) { }

    public Rigidbody2D() { }

    public Vector2 velocity { get; set; }

    public Vector2 linearVelocity { get => velocity; set => velocity = value; }

    public float angularVelocity { get; set; }

    public float mass { get; set; } = 1f;

    public float drag { get; set; }

    public float angularDrag { get; set; } = 0.05f;

    public float gravityScale { get; set; } = 1f;

    public bool isKinematic
    {
        get => bodyType == RigidbodyType2D.Kinematic;
        set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic;
    }

    public RigidbodyType2D bodyType { get; set; }

    public bool simulated { get; set; } = true;

    public bool useFullKinematicContacts { get; set; }

    public bool freezeRotation { get; set; }

    public RigidbodyConstraints2D constraints { get; set; }

    public RigidbodyInterpolation2D interpolation { get; set; }

    public CollisionDetectionMode2D collisionDetectionMode { get; set; }

    public Vector2 centerOfMass { get; set; }

    public Vector2 position
    {
        get => transform.position;
        set => transform.position = new Vector3(value.x, value.y, transform.position.z);
    }

    public float rotation
    {
        get => transform.eulerAngles.z;
        set => transform.rotation = Quaternion.Euler(0f, 0f, value);
    }

    public void MovePosition(Vector2 position) => this.position = position;

    public void MoveRotation(float angle) => rotation = angle;

    public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
    {
        if (bodyType == RigidbodyType2D.Dynamic) velocity += mode == ForceMode2D.Impulse ? force / mass : force / mass * Time.fixedDeltaTime;
    }

    public void AddRelativeForce(Vector2 relativeForce, ForceMode2D mode = ForceMode2D.Force) => AddForce(transform.TransformDirection(relativeForce), mode);

    public void AddTorque(float torque, ForceMode2D mode = ForceMode2D.Force)
    {
        // Torque is divided by mass here, whereas Unity divides it by the body's inertia.
        if (bodyType == RigidbodyType2D.Dynamic) angularVelocity += mode == ForceMode2D.Impulse ? torque / mass : torque / mass * Time.fixedDeltaTime;
    }

    /// <summary>
    /// Asleep here only when both velocities are exactly zero, whereas Unity decides by sleep
    /// thresholds over time.
    /// </summary>
    public bool IsSleeping() => velocity == Vector2.zero && angularVelocity == 0f;

    public bool IsAwake() => !IsSleeping();

    public void Sleep()
    {
        velocity = Vector2.zero;
        angularVelocity = 0f;
    }

    public void WakeUp() { }
}
