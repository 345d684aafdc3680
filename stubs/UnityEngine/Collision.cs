// Stand-in for UnityEngine.Collision: what a collision message carries (nothing collides, so none is sent).
using System;

namespace UnityEngine;

public class Collision : Il2CppSystem.Object
{
    public Collision(IntPtr pointer) : base(pointer) { }

    public Collision() { }

    /// <summary>
    /// This array is never filled, so contactCount is 0 and GetContact throws. Unity's collisions
    /// carry their contacts.
    /// </summary>
    ContactPoint[] points = Array.Empty<ContactPoint>();

    public Collider collider { get; internal set; }

    public Rigidbody rigidbody => collider?.attachedRigidbody;

    public Transform transform => collider?.transform;

    public GameObject gameObject => collider?.gameObject;

    public Vector3 relativeVelocity { get; internal set; }

    public Vector3 impulse { get; internal set; }

    public ContactPoint[] contacts => points;

    public int contactCount => points.Length;

    public ContactPoint GetContact(int index) => points[index];

    public int GetContacts(ContactPoint[] contacts)
    {
        Array.Copy(points, contacts, Math.Min(points.Length, contacts.Length));
        return Math.Min(points.Length, contacts.Length);
    }
}
