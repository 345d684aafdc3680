/*
 * Applies the same threshold action to a fixed array of objects: when current reaches maxValue,
 * every non-null element is made inert, and the attachment is added once, to the first element
 * carrying Traits. If no element has Traits, nothing happens even when the threshold is met.
 */
namespace GameCreator.Runtime.VisualScripting
{
    using System;
    using System.Threading.Tasks;
    using GameCreator.Runtime.Common;
    using GameCreator.Runtime.Stats;
    using UnityEngine;

    [Serializable]
    public class TraitsATTMaxCompareArray : InstructionTraits
    {
        public override string Title => "Max个数判断组合文件 = {0} {1} {2}";

        public GameObject[] m_target;
        public float maxValue = 0;
        public float current = 0;
        public float ratio = 10;

        public override Il2CppSystem.Threading.Tasks.Task Run(Args args)
        {
            if(m_target == null) return Task.CompletedTask;
            GameCreator.Runtime.Stats.Traits target = null;
            // Stops at the first live object with Traits; a failed TryGetComponent leaves target
            // null, so the check below sees null when nothing matched.
            foreach (var obj in m_target)
            {
                if(!obj)continue;
                if(!obj.TryGetComponent(out target)) continue;
                break;
            }
            if(target == null) return Task.CompletedTask;

            if (current >= maxValue)
            {
                foreach (var obj in m_target)
                {
                    if (!obj) continue;
                    obj.HideComponent<Rigidbody>();
                    obj.HideComponent<Collider>();

                    if (obj.TryGetComponent(out Interactive inter))
                        inter.enabled = false;
                    if (obj.TryGetComponent(out gItems gi))
                        gi.enabled = false;
                    
                }
                // Runs once after the loop, so only the Traits object found earlier gets the
                // attachment.
                target.AddAttachment("示典眼", new Vector3(0, 0, ratio));
            }
            
            return Task.CompletedTask;
        }
    }
}
