// Stand-in for GameCreator's Instruction: one step of an instruction list, run with its Args.
using System;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;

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

    protected Task Time(double seconds, TimeMode mode) => System.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(seconds));

    protected async Task Until(Func<bool> condition)
    {
        while (!condition()) await System.Threading.Tasks.Task.Delay(1);
    }
}
