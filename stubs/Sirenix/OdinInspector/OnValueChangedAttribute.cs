// Stand-in for Odin Inspector's OnValueChanged attribute: an editor hint with no effect at run time.
using System;

namespace Sirenix.OdinInspector;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class OnValueChangedAttribute : Attribute
{
    public OnValueChangedAttribute(string action) { }
}
