/*
 * Holds the agent and blackboard a task runs with. Set stores them and points every BBParameter
 * field and property the task declares at that blackboard, then succeeds only when OnInit returns
 * null.
 */
using System;
using System.Reflection;
using UnityEngine;

namespace NodeCanvas.Framework
{
    /// <summary>
    /// Base of action and condition tasks: the agent and blackboard a graph runs it with, and its
    /// BBParameters bound to that blackboard.
    /// </summary>
    public class TaskBase : Il2CppSystem.Object
    {
        public TaskBase(IntPtr pointer) : base(pointer) { }

        public TaskBase() { }

        public Component agent { get; private set; }

        public IBlackboard blackboard { get; private set; }

        public GameObject gameObject => agent != null ? agent.gameObject : null;

        public virtual string info => GetType().Name;

        protected string OwnerSystemInfo => agent != null ? $" ({agent.name})" : string.Empty;

        public virtual string OnInit() => null;

        protected bool Set(Component agent, IBlackboard blackboard)
        {
            this.agent = agent;
            this.blackboard = blackboard;
            // Walks from the concrete type up to TaskBase, not including it, and reads each
            // level's own members so that private fields of base classes are reached too.
            for (var type = GetType(); type != typeof(TaskBase); type = type.BaseType)
            {
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (field.GetValue(this) is BBParameter parameter) parameter.bb = blackboard;
                // Only public properties without index parameters are read, since an indexer would
                // need arguments to GetValue.
                foreach (var property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    if (typeof(BBParameter).IsAssignableFrom(property.PropertyType) && property.GetIndexParameters().Length == 0
                        && property.GetValue(this) is BBParameter parameter)
                        parameter.bb = blackboard;
            }
            // Any non-null string from OnInit makes Set return false, and the base version returns
            // null.
            return OnInit() == null;
        }
    }
}
