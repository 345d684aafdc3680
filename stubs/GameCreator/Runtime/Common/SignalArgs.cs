// Stand-in for GameCreator's SignalArgs: the data a signal carries to the events that receive it.
using System;

namespace GameCreator.Runtime.Common;

public class SignalArgs : Il2CppSystem.ValueType
{
    public SignalArgs(IntPtr pointer) : base(pointer) { }

    public SignalArgs() { }

    public SignalArgs(string name) => Name = name;

    /// <summary>The signal's name.</summary>
    public string Name { get; set; }

    /// <summary>Raised for every signal sent.</summary>
    public static event Action<SignalArgs> Emitted;

    /// <summary>Sends the signal to whoever listens.</summary>
    public void Execute() => Emitted?.Invoke(this);
}
