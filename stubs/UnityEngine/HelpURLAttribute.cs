// Stand-in for UnityEngine.HelpURLAttribute: an inspector/serialization marker the engine reads; here it only carries its values.
using System;

namespace UnityEngine;

[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
public class HelpURLAttribute : Attribute
{
    public string URL { get; }

    public HelpURLAttribute(string url) => URL = url;
}
