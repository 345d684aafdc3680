// Stand-in for Il2CppInterop's CachedScanResults attribute (a plain attribute).
using System;

namespace Il2CppInterop.Common.Attributes;

/// <summary>
/// Holds the ranges set on it and does nothing with them.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class CachedScanResultsAttribute : Attribute
{
    public long RefRangeStart { get; set; }
    public long RefRangeEnd { get; set; }
    public long XrefRangeStart { get; set; }
    public long XrefRangeEnd { get; set; }
    public long MetadataInitTokenRva { get; set; }
    public long MetadataInitFlagRva { get; set; }
}
