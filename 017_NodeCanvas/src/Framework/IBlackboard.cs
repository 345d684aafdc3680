using System.Collections.Generic;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Named variables that tasks read and write through their BBParameters.
    /// </summary>
    public interface IBlackboard
    {
        Dictionary<string, Variable> variables { get; }
    }
}
