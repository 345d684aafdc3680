// Stand-in for Odin Inspector's TabGroup attribute: an editor hint with no effect at run time.
using System;

namespace Sirenix.OdinInspector;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class TabGroupAttribute : Attribute
{
    public TabGroupAttribute(string group, string tab = null) { }
}
