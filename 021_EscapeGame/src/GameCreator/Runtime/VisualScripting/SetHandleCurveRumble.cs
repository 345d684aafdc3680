/*
 * Serializable visual-scripting instruction holding a time, an exponent and an intensity curve;
 * Run returns an already completed task.
 */
using System.Threading.Tasks;
using System;
using GameCreator.Runtime.Common;
using UnityEngine;
using UnityEngine.Serialization;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class SetHandleCurveRumble : Instruction
    {
        /// <summary>
        /// Data saved under the old name m_Time still loads into this field.
        /// </summary>
        [SerializeField, FormerlySerializedAs("m_Time")]
        private PropertyGetDecimal m_time = new PropertyGetDecimalTime(TimeUnit.Seconds); 
        [SerializeField] 
        private float            Exp = 1f;
        [SerializeField] 
        private AnimationCurve intensityCurve= AnimationCurve.EaseInOut(0f, 1f, 1f, 0f);

        public override string Title => "Set Handle Intensity Curve({0}, exp {1})";

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            return Task.CompletedTask;
        }
    }
}
