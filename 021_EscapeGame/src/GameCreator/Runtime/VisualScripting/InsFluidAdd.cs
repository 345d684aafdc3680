/*
 * Declares a Game Creator instruction, filed under a category path and drawn with a green player
 * icon, that stores an Add or Sub choice in its math field. Its Run returns DefaultResult straight
 * away.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
        [Version(1, 0, 0)]
        [System.Serializable]
        [Title("加减流体槽当前值")]
        [Description("修改当前值 | 通过方法变更当前值，自动钳制，支持相对/绝对量")]

        [Category("流体槽/加减值")]

        [Parameter("Var", "获取带值的key")]

        [Image(typeof(IconPlayer), ColorTint.Green, NamingPattern.Remove, "Instruction")]
        public class InsFluidAdd : InstructionTraits
        {
            
            /// <summary>
            /// Public field, so Unity serializes the chosen Add or Sub; it starts as Add.
            /// </summary>
            public Math math = Math.Add;
            public enum Math { Add, Sub }
    
        
            /// <summary>
            /// Returns the inherited DefaultResult directly, without reading args or awaiting any
            /// work.
            /// </summary>
            public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
            {

                return DefaultResult;
            }

        

            /// <summary>
            /// Gives the same text as the Title attribute above the class.
            /// </summary>
            public override string Title => "加减流体槽当前值";
        
        }
    
}
