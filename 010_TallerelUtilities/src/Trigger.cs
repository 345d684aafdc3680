using UnityEngine;

namespace Tallerel.Utilities
{

/// <summary>
/// Equality with a collider or another Trigger compares only the stored colliders; firstContact,
/// fixedTime, gameObject and transform are ignored.
/// </summary>
public struct Trigger : System.IEquatable<Collider>, System.IEquatable<Collider2D>, System.IEquatable<Trigger>
{
    public bool firstContact;

    public Collider2D collider2D;

    public Collider collider3D;

    public GameObject gameObject;

    public Transform transform;

    /// <summary>
    /// The corresponding fixed time when it was triggered.
    /// </summary>
    public float fixedTime;

    public Trigger( Collider collider, float fixedTime )
    {

        this.fixedTime = fixedTime;
        this.collider2D = null;
        this.collider3D = collider;
        this.firstContact = true;

        // The collider must not be null, because its gameObject is read here.
        gameObject = collider.gameObject;
        transform = collider.transform;

    }

    public Trigger( Collider2D collider2D, float fixedTime )
    {

        this.fixedTime = fixedTime;
        this.collider2D = collider2D;
        this.collider3D = null;
        this.firstContact = true;

        this.gameObject = collider2D.gameObject;
        this.transform = collider2D.transform;

    }

    //An entire update cycle must have passed in order to turn firstContact => false
    //I.e.: OnTriggerEnter( ... ) is called on FixedUpdate #N, so firstContact = true for FIxedUpdate #N.
    //On the next FixedUpdate #(N+1) it's set to false, no matter if you call .Update() on FixedUpdate or on LateUpdate. 
    public void Update( float fixedTime )
    {

        // The float is compared exactly, so the same fixedTime value must be passed in that step;
        // any other value clears firstContact, and nothing here sets it back to true.
        if ( this.fixedTime != fixedTime ) firstContact = false;

    }

    /// <summary>
    /// Switches the record to 2D: collider3D is cleared and gameObject and transform are taken from
    /// the new collider. fixedTime is left as it was.
    /// </summary>
    public void Set( bool firstContact, Collider2D collider2D )
    {

        this.firstContact = firstContact;
        this.collider2D = collider2D;
        collider3D = null;

        gameObject = collider2D.gameObject;
        transform = collider2D.transform;

    }

    public override bool Equals( System.Object obj )
    {

        // Equals(object) and GetHashCode follow the collider comparison below.
        return obj is Trigger trigger && Equals( trigger );

    }

    public override int GetHashCode()
    {

        int hash3D = collider3D == null ? 0 : collider3D.GetHashCode();
        int hash2D = collider2D == null ? 0 : collider2D.GetHashCode();
        return hash3D * 31 + hash2D;

    }

    public bool Equals( Collider collider3D ) => this.collider3D == collider3D;

    public bool Equals( Collider2D collider2D ) => this.collider2D == collider2D;

    public bool Equals( Trigger trigger ) => this.collider3D == trigger.collider3D && this.collider2D == trigger.collider2D;

    public static bool operator ==( Trigger a, Collider b ) => a.collider3D == b;

    public static bool operator !=( Trigger a, Collider b ) => a.collider3D != b;

    public static bool operator ==( Trigger a, Collider2D b ) => a.collider2D == b;

    public static bool operator !=( Trigger a, Collider2D b ) => a.collider2D != b;

    public static bool operator ==( Trigger a, Trigger b ) => a.collider3D == b.collider3D && a.collider2D == b.collider2D;

    /// <summary>
    /// This is the exact negation of ==, so the two operators never both return true.
    /// </summary>
    public static bool operator !=( Trigger a, Trigger b ) => a.collider3D != b.collider3D || a.collider2D != b.collider2D;

}

}
