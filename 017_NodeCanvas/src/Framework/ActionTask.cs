using System;
using UnityEngine;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// A task that runs over frames until it ends itself with success or failure.
    /// </summary>
    public class ActionTask : TaskBase
    {
        Status status = Status.Resting;

        public ActionTask(IntPtr pointer) : base(pointer) { }

        public ActionTask() { }

        /// <summary>
        /// Starts the action, or updates it while it runs; an end reached since the last call is
        /// reported once, and the next call starts it again.
        /// </summary>
        public Status ExecuteAction(Component agent, IBlackboard blackboard)
        {
            if (status == Status.Running)
            {
                OnUpdate();
            }
            else if (status == Status.Resting)
            {
                if (!Set(agent, blackboard)) return Status.Failure;
                status = Status.Running;
                OnExecute();
            }
            Status result = status;
            if (result != Status.Running) status = Status.Resting;
            return result;
        }

        protected Component currentAgent => agent;

        /// <summary>
        /// The blackboard variable of that name as a transform: a component's or game object's own,
        /// or null when the variable is missing or holds neither.
        /// </summary>
        protected Transform GetTransformVar(string name) => blackboard?.variables.TryGetValue(name, out Variable variable) == true
            ? variable.objectValue switch { Component component => component.transform, GameObject gameObject => gameObject.transform, _ => null }
            : null;

        public virtual void OnExecute() { }

        public virtual void OnUpdate() { }

        public void EndAction() => EndAction(true);

        public void EndAction(bool success)
        {
            if (status == Status.Running) status = success ? Status.Success : Status.Failure;
        }
    }
}
