/*
 * When the configured current value has reached maxValue, makes one target object inert and adds
 * an attachment to its Traits component, passing the vector (0, 0, ratio). Nothing happens when
 * the target is missing or current is below maxValue, and the task completes at once.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using System.Threading.Tasks;
    using GameCreator.Runtime.Common;
    using GameCreator.Runtime.Stats;
    using UnityEngine;

    [Serializable]
    public class TraitsATTMaxCompare : InstructionTraits
    {
        public override string Title => "Max个数判断单文件 = {0} {1} {2}";

        public PropertyGetGameObject m_target = new();
        public float maxValue = 0;
        public float current = 0;
        public float ratio = 10;

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if(m_target == null) return Task.CompletedTask;
            GameObject targetObject = m_target.Get(args);
            if (targetObject == null) return Task.CompletedTask;
            var traits = targetObject.GetComponent<Traits>();

            // The check is inclusive, so with the defaults (maxValue 0, current 0) the branch
            // runs.
            if (current >= maxValue)
            {
                targetObject.HideComponent<Rigidbody>();
                targetObject.HideComponent<Collider>();

                if (targetObject.TryGetComponent(out Interactive inter))
                    inter.enabled = false;
                if (targetObject.TryGetComponent(out gItems gi))
                    gi.enabled = false;

                // Traits is optional here; an object without it is still made inert.
                if (traits != null)
                    traits.AddAttachment("示典眼", new Vector3(0, 0, ratio));   
            }
            
            return Task.CompletedTask;
        }
    }
}
