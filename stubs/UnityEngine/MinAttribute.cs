// Stand-in for UnityEngine.MinAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
public class MinAttribute : Attribute
{
    public readonly float min;

    public MinAttribute(float min) => this.min = min;
}
