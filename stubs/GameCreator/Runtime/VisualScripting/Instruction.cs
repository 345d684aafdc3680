// Stand-in for GameCreator's Instruction: one step of an instruction list, run with its Args.
using System;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class Instruction : Il2CppSystem.Object
{
    public Instruction(IntPtr pointer) : base(pointer) { }

    public Instruction() { }

    public virtual string Title => GetType().Name;

    public virtual Task Run(Args args) => DefaultResult;

    protected static Task DefaultResult => Task.CompletedTask;

    public virtual Task Schedule(Args args) => Run(args);

    protected static Task CompletedTask => Task.CompletedTask;

    protected void Executor2(Action action) => action();

    /// <summary>Waits the seconds of game time, scaled or not as the mode says, on the engine's player loop.</summary>
    protected Task Time(double seconds, TimeMode mode)
    {
        double end = Clock(mode) + seconds;
        return Until(() => Clock(mode) >= end);
    }

    /// <summary>Goes on at once if the condition holds, else on the engine's player loop once it does, checked once a frame after
    /// the scripts' Update, where the engine runs what its synchronization context holds.</summary>
    protected Task Until(Func<bool> condition) => condition() ? CompletedTask : PlayerLoopStandIn.WaitFor(9, condition);

    static float Clock(TimeMode mode) => mode == TimeMode.ScaledTime ? UnityEngine.Time.time : UnityEngine.Time.unscaledTime;
}
