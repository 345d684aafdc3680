// Stand-in for UnityEngine.Rigidbody: a body's settings and velocities; forces change the velocity by Unity's rules,
// and position and rotation go to the transform. There is no simulation step.
using System;

namespace UnityEngine;

public class Rigidbody : Component
{
    public Rigidbody(IntPtr pointer) : base(pointer) { }

    public Rigidbody() { }

    public Vector3 velocity { get; set; }

    public Vector3 linearVelocity { get => velocity; set => velocity = value; }

    public Vector3 angularVelocity { get; set; }

    public float mass { get; set; } = 1f;

    public float drag { get; set; }

    public float angularDrag { get; set; } = 0.05f;

    public bool useGravity { get; set; } = true;

    public bool isKinematic { get; set; }

    public bool freezeRotation
    {
        get => (constraints & RigidbodyConstraints.FreezeRotation) == RigidbodyConstraints.FreezeRotation;
        set => constraints = value ? constraints | RigidbodyConstraints.FreezeRotation : constraints & ~RigidbodyConstraints.FreezeRotation;
    }

    public RigidbodyConstraints constraints { get; set; }

    public RigidbodyInterpolation interpolation { get; set; }

    public CollisionDetectionMode collisionDetectionMode { get; set; }

    public bool detectCollisions { get; set; } = true;

    public float maxAngularVelocity { get; set; } = 7f;

    public float maxDepenetrationVelocity { get; set; } = 1E+32f;

    public float sleepThreshold { get; set; } = 0.005f;

    public Vector3 centerOfMass { get; set; }

    public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);

    public Vector3 inertiaTensor { get; set; } = Vector3.one;

    public Vector3 position
    {
        get => transform.position;
        set => transform.position = value;
    }

    public Quaternion rotation
    {
        get => transform.rotation;
        set => transform.rotation = value;
    }

    public void MovePosition(Vector3 position) => transform.position = position;

    public void MoveRotation(Quaternion rot) => transform.rotation = rot;

    static Vector3 Change(Vector3 force, ForceMode mode, float mass) => mode switch
    {
        ForceMode.Force => force / mass * Time.fixedDeltaTime,
        ForceMode.Impulse => force / mass,
        ForceMode.Acceleration => force * Time.fixedDeltaTime,
        _ => force,
    };

    public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
    {
        if (!isKinematic) velocity += Change(force, mode, mass);
    }

    public void AddForce(float x, float y, float z, ForceMode mode = ForceMode.Force) => AddForce(new Vector3(x, y, z), mode);

    public void AddRelativeForce(Vector3 force, ForceMode mode = ForceMode.Force) => AddForce(transform.TransformDirection(force), mode);

    public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force)
    {
        if (!isKinematic) angularVelocity = Vector3.ClampMagnitude(angularVelocity + Change(torque, mode, mass), maxAngularVelocity);
    }

    public void AddTorque(float x, float y, float z, ForceMode mode = ForceMode.Force) => AddTorque(new Vector3(x, y, z), mode);

    public void AddRelativeTorque(Vector3 torque, ForceMode mode = ForceMode.Force) => AddTorque(transform.TransformDirection(torque), mode);

    public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode = ForceMode.Force)
    {
        AddForce(force, mode);
        AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
    }

    /// <summary>
    /// upwardsModifier is ignored, and a zero radius ends the call unless the body's centre is at
    /// the explosion point, whereas Unity applies full force at any distance when the radius is
    /// zero.
    /// </summary>
    public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
    {
        var offset = worldCenterOfMass - explosionPosition;
        if (offset.magnitude > explosionRadius) return;
        AddForce(offset.normalized * explosionForce * (1f - offset.magnitude / explosionRadius), mode);
    }

    public Vector3 GetPointVelocity(Vector3 worldPoint) => velocity + Vector3.Cross(angularVelocity, worldPoint - worldCenterOfMass);

    public bool IsSleeping() => velocity == Vector3.zero && angularVelocity == Vector3.zero;

    public void Sleep()
    {
        velocity = Vector3.zero;
        angularVelocity = Vector3.zero;
    }

    public void WakeUp() { }

    /// <summary>
    /// Always reports no hit here, whereas Unity sweeps the body's colliders.
    /// </summary>
    public bool SweepTest(Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
    {
        hitInfo = default;
        return false;
    }
}
