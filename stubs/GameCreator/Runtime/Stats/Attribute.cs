// Stand-in for GameCreator's Attribute: an attribute asset (health and the like).
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class Attribute : ScriptableObject
{
    public Attribute(IntPtr pointer) : base(pointer) { }

    public Attribute() { }
}
