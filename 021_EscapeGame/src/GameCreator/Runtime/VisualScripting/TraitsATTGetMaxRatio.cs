/*
 * Declares a Game Creator instruction with the same two serialized settings as the current-ratio
 * instruction, a FieldSetLocalName called Variable and a float called ratio. Its Run returns
 * DefaultResult straight away.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Variables;
using UnityEngine;
using UnityEngine.Events;

namespace GameCreator.Runtime.VisualScripting
{
    [Title("获取流体槽比例上限")]
    [Description("读取当前值的比例上线 | 标签假如end 就读取GetMax - GetMin")]
    
    [Category("流体槽/获取比例")]
    
    [Parameter("Var", "获取带有标签的key")]
    [Parameter("ratio","获取上线比例")]
    
    [Image(typeof(IconPlayer), ColorTint.Green, NamingPattern.Remove, "Instruction")]
    [Serializable]
    public class TraitsATTGetMaxRatio : InstructionTraits
    {
        /// <summary>
        /// Created inline, so Variable is never null on a new instance.
        /// </summary>
        public FieldSetLocalName Variable = new FieldSetLocalName();

        /// <summary>
        /// Serialized float that starts at 0.
        /// </summary>
        public float ratio;
            
        /// <summary>
        /// Returns the inherited DefaultResult directly, with no awaited work.
        /// </summary>
        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
          

            
                return DefaultResult;
                
          

           
        }

     

        /// <summary>
        /// Gives the same text as the Title attribute.
        /// </summary>
        public override string Title => "获取流体槽比例上限";
        
    }
}
