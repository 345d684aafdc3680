// Stand-in for GameCreator's Parameter attribute: a plain design-time description of one field.
using System;

namespace GameCreator.Runtime.Common;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class ParameterAttribute : Attribute
{
    public ParameterAttribute(string name, string description) => (Name, Description) = (name, description);

    public ParameterAttribute(string name, string description, string tooltip, ParameterRead readOption = default) : this(name, description) =>
        (Tooltip, ReadOption) = (tooltip, readOption);

    public ParameterAttribute(string name, string description, ParameterRead readOption) : this(name, description) => ReadOption = readOption;

    public ParameterAttribute(string name, string description, ParameterType type) : this(name, description) => Type = type;

    public string Name { get; }

    public string Description { get; }

    public string Tooltip { get; }

    public ParameterRead ReadOption { get; }

    public ParameterType Type { get; }
}
