// Stand-in for UnityEngine.HeaderAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = true)]
public class HeaderAttribute : Attribute
{
    public readonly string header;

    public HeaderAttribute(string header) => this.header = header;
}
