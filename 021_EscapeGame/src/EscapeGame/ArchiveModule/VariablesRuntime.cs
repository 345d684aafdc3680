using System.Collections.Generic;
using GameCreator.Runtime.Variables;

namespace EscapeGame.ArchiveModule
{
    /// <summary>
    /// The current values of a group's variables; a variable never set reads as null.
    /// </summary>
    public class VariablesRuntime
    {
        private readonly Dictionary<NameVariable, Il2CppSystem.Object> _values = new Dictionary<NameVariable, Il2CppSystem.Object>();

        public Il2CppSystem.Object Get(NameVariable variable) => _values.TryGetValue(variable, out var value) ? value : null;

        public void Set(NameVariable variable, Il2CppSystem.Object value) => _values[variable] = value;
    }
}
