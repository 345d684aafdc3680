/*
 * Picks one of three instruction lists by checking two condition lists in order, and awaits only
 * the one it picks. If m_If passes, its list runs; otherwise m_else is checked; if both fail, the
 * fallback runs.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using System.Threading.Tasks;
    using UnityEngine;
    using Random = UnityEngine.Random;
    using GameCreator.Runtime.Common;
    
    [System.Serializable]
    public class InstructionLogicCheckBranchIfelse : Instruction
    {
        // PROPERTIES: ----------------------------------------------------------------------------
        
        public ConditionList m_If = new ConditionList();
        /// <summary>
        /// Runs only when m_If passes.
        /// </summary>
        public InstructionList m_if_TrueInstruction = new InstructionList();
        
        /// <summary>
        /// Checked only after m_If fails.
        /// </summary>
        public ConditionList m_else = new ConditionList();
        public InstructionList m_else_TrueInstruction = new InstructionList();
        
        /// <summary>
        /// Runs only when both m_If and m_else fail.
        /// </summary>
        public InstructionList m_FalseInstruction = new InstructionList();
        
        public override string Title => $"If Else";
        
        // EXECUTABLE: ----------------------------------------------------------------------------
        
        public override async Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if (this.m_If.Check(args))
            {
                await this.m_if_TrueInstruction.Run(args);
            }
            else
            {
                // When m_If passes, this check is skipped entirely, so any condition in m_else
                // with side effects is not evaluated.
                if (this.m_else.Check(args))
                {
                    await this.m_else_TrueInstruction.Run(args);
                }
                else
                {
                    await this.m_FalseInstruction.Run(args);
                }                
            }
        }
    }
}
