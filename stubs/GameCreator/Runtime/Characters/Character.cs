// Stand-in for GameCreator's Character: the component of a character, which can be killed.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Characters;

public class Character : MonoBehaviour
{
    public Character(IntPtr pointer) : base(pointer) { }

    public Character() { }

    public bool IsDead { get; private set; }

    public void Kill() => IsDead = true;
}
