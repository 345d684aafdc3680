// Stand-in for Odin Inspector's HideLabel attribute: an editor hint with no effect at run time.
using System;

namespace Sirenix.OdinInspector;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class HideLabelAttribute : Attribute
{
}
