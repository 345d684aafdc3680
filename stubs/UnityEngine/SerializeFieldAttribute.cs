// Stand-in for UnityEngine.SerializeFieldAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field)]
public class SerializeFieldAttribute : Attribute
{
}
