// Stand-in for Il2CppInterop's ObfuscatedName attribute (a plain attribute).
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class ObfuscatedNameAttribute : Attribute
{
    public readonly string ObfuscatedName;

    public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
}
