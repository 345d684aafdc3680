// Stand-in for Il2CppInterop's CallerCount attribute (a plain attribute).
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class CallerCountAttribute : Attribute
{
    public readonly int Count;

    public CallerCountAttribute(int count) => Count = count;
}
