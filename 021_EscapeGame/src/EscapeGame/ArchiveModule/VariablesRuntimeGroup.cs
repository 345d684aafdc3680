using System;

namespace EscapeGame.ArchiveModule
{
    /// <summary>
    /// A named group of variables.
    /// </summary>
    [Serializable]
    public class VariablesRuntimeGroup
    {
        public string Name;
        public VariablesRuntime Variables = new VariablesRuntime();
    }
}
