// Stand-in for GameCreator's StatusEffect: a status effect asset.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Stats;

public class StatusEffect : ScriptableObject
{
    public StatusEffect(IntPtr pointer) : base(pointer) { }

    public StatusEffect() { }
}
