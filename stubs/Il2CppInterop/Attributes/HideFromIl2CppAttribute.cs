// Stand-in for Il2CppInterop's HideFromIl2Cpp attribute (a plain attribute).
using System;

namespace Il2CppInterop.Runtime.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Event)]
public sealed class HideFromIl2CppAttribute : Attribute
{
}
