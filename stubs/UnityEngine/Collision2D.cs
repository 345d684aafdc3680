// Stand-in for UnityEngine.Collision2D: what a 2D collision message carries (nothing collides, so none is sent).
using System;

namespace UnityEngine;

public class Collision2D : Il2CppSystem.Object
{
    public Collision2D(IntPtr pointer) : base(pointer) { }

    public Collision2D() { }

    /// <summary>
    /// This array is never filled, so contactCount is 0 and GetContact throws for any index.
    /// Unity's 2D collisions carry their contacts.
    /// </summary>
    ContactPoint2D[] points = Array.Empty<ContactPoint2D>();

    public Collider2D collider { get; internal set; }

    public Collider2D otherCollider { get; internal set; }

    public Rigidbody2D rigidbody => collider?.attachedRigidbody;

    public Rigidbody2D otherRigidbody => otherCollider?.attachedRigidbody;

    public Transform transform => collider?.transform;

    public GameObject gameObject => collider?.gameObject;

    public Vector2 relativeVelocity { get; internal set; }

    public ContactPoint2D[] contacts => points;

    public int contactCount => points.Length;

    public ContactPoint2D GetContact(int index) => points[index];

    public int GetContacts(ContactPoint2D[] contacts)
    {
        Array.Copy(points, contacts, Math.Min(points.Length, contacts.Length));
        return Math.Min(points.Length, contacts.Length);
    }
}
