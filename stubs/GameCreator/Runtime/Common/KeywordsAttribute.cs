// Stand-in for GameCreator's Keywords attribute: plain design-time search words.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class KeywordsAttribute : Attribute
{
    public KeywordsAttribute(params string[] keywords) => Keywords = keywords;

    public string[] Keywords { get; }
}
