// Stand-in for UnityEngine.Scripting.PreserveAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine.Scripting;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public class PreserveAttribute : Attribute
{
}
