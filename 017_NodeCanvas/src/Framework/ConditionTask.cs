using System;
using UnityEngine;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A task that checks something on its agent and blackboard.
    /// </summary>
    public class ConditionTask : TaskBase
    {
        public ConditionTask(IntPtr pointer) : base(pointer) { }

        public ConditionTask() { }

        public bool CheckCondition(Component agent, IBlackboard blackboard) => Set(agent, blackboard) && OnCheck();

        public virtual bool OnCheck() => true;
    }
}
