/*
 * Serializable visual-scripting instruction holding a time and an intensity, with the intensity
 * built from 1f by default; Run returns an already completed task.
 */
using System.Threading.Tasks;
using System;
using GameCreator.Runtime.Common;
using UnityEngine;
using UnityEngine.Serialization;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class SetHandleRumble : Instruction
    {
        /// <summary>
        /// Data saved under the old name m_Time still loads into this field.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_Time")]
        private PropertyGetDecimal m_time = new PropertyGetDecimalTime(TimeUnit.Seconds); 
        [SerializeField] 
        private PropertyGetDecimal m_intensity = new PropertyGetDecimal(1f);   
        public override string Title => "Set Handle Intensity({0})";

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            return Task.CompletedTask;
        }
    }
}
