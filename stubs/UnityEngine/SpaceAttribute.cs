// Stand-in for UnityEngine.SpaceAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Class | AttributeTargets.Struct, Inherited = true, AllowMultiple = true)]
public class SpaceAttribute : Attribute
{
    public readonly float height;

    public SpaceAttribute() => height = 8f;

    public SpaceAttribute(float height) => this.height = height;
}
