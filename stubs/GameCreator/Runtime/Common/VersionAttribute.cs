// Stand-in for GameCreator's Version attribute: a plain design-time version number.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All)]
public class VersionAttribute : Attribute
{
    public VersionAttribute(int major, int minor, int patch) => Version = new Version(major, minor, patch);

    public Version Version { get; }
}
