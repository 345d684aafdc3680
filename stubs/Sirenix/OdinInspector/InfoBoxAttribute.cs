// Stand-in for Odin Inspector's InfoBox attribute: an editor hint with no effect at run time.
using System;

namespace Sirenix.OdinInspector;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class InfoBoxAttribute : Attribute
{
    public InfoBoxAttribute(string message, string visibleIf = null) { }
}
