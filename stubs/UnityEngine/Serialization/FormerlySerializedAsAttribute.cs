// Stand-in for UnityEngine.Serialization.FormerlySerializedAsAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine.Serialization;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = true, Inherited = false)]
public class FormerlySerializedAsAttribute : Attribute
{
    public string oldName { get; }

    public FormerlySerializedAsAttribute(string oldName) => this.oldName = oldName;
}
