/*
 * Declares a Game Creator instruction that keeps a FieldSetLocalName called Variable and a float
 * called ratio as serialized public settings. Its Run returns DefaultResult directly.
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
    [Title("获取流体槽当前比例")]
    [Description("读取当前值与上限比值 | 标签假如end 就读取GetMax - GetMin  \n 返回float ratio")]
    
    [Category("流体槽/获取比例")]
    
    [Parameter("Var", "获取自带的key")]
    [Parameter("ratio","获取上限和当前值的比例")]
    
    [Image(typeof(IconPlayer), ColorTint.Green, NamingPattern.Remove, "Instruction")]
    [Serializable]
    public class TraitsATTGetCurrentValue : InstructionTraits
    {

        
        /// <summary>
        /// Created inline, so Variable is never null on a freshly built instance.
        /// </summary>
        public FieldSetLocalName Variable = new FieldSetLocalName();
        /// <summary>
        /// Holds 0 until something assigns it.
        /// </summary>
        public float ratio;
            
        /// <summary>
        /// Returns the inherited DefaultResult at once; args is not read.
        /// </summary>
        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
          
                return DefaultResult;
        }

      

        /// <summary>
        /// Must match the Title attribute text so both show one name.
        /// </summary>
        public override string Title => "获取流体槽当前比例";
        
    }
}
