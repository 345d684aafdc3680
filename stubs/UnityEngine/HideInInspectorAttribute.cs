// Stand-in for UnityEngine.HideInInspectorAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Field)]
public class HideInInspectorAttribute : Attribute
{
}
