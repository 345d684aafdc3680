// Stand-in for Odin Inspector's Title attribute: an editor hint with no effect at run time.
using System;

namespace Sirenix.OdinInspector;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class TitleAttribute : Attribute
{
    public TitleAttribute(string title) { }
}
