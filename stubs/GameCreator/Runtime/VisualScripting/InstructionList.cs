// Stand-in for GameCreator's InstructionList: runs its instructions in order, awaiting each.
using System;
using GameCreator.Runtime.Common;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Runs each instruction's Schedule in order and awaits every task that isn't null, and a null list
/// runs nothing.
/// </summary>
public class InstructionList : Il2CppSystem.Object
{
    readonly Instruction[] instructions;

    public InstructionList(IntPtr pointer) : base(pointer) { }

    public InstructionList(params Instruction[] instructions) => this.instructions = instructions;

    public async Task Run(Args args)
    {
        foreach (var instruction in instructions ?? Array.Empty<Instruction>())
        {
            var running = instruction.Schedule(args);
            if (running != null) await running;
        }
    }
}
