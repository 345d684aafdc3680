// Stand-in for Odin Inspector's ShowInInspector attribute: an editor hint with no effect at run time.
using System;

namespace Sirenix.OdinInspector;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class ShowInInspectorAttribute : Attribute
{
}
