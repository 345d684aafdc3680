// Stand-in for Odin Inspector's ShowIf attribute: an editor hint with no effect at run time.
using System;

namespace Sirenix.OdinInspector;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class ShowIfAttribute : Attribute
{
    public ShowIfAttribute(string condition) { }

    public ShowIfAttribute(string condition, object optionalValue) { }
}
