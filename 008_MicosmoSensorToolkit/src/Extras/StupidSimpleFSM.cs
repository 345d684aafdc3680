using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace Micosmo.SensorToolkit.Extras
{
    /// <summary>
    /// A state machine whose states are the subclass's coroutine methods: state "Name" runs NameState, or Name, with
    /// its parameters' default values. SubState starts it over the states it configures, the first one first. A state
    /// that ends hands control back to RunState, which runs the next configured state (after the last, the first) or,
    /// after a state not configured, the first. A state that yields a state name moves to that state. Every
    /// UpdateInterval seconds the current state's signal transitions are checked against the signals raised since.
    /// </summary>
    public class StupidSimpleFSM : MonoBehaviour
    {
        public float UpdateInterval;

        readonly HashSet<Signals> raised = new HashSet<Signals>();
        StateTable table;
        Coroutine running;
        Coroutine checking;

        public StupidSimpleFSM(IntPtr pointer) : base(pointer) { }

        public StupidSimpleFSM() { }

        /// <summary>
        /// The state running now; null before the machine starts.
        /// </summary>
        public string State { get; private set; }

        /// <summary>
        /// A sensor's signal for the machine (its detection events call this).
        /// </summary>
        public void RaiseSignal(Signals signal) => raised.Add(signal);

        protected Coroutine SubState(Action<StateTable> configure)
        {
            table = new StateTable();
            configure(table);
            if (checking != null) StopCoroutine(checking);
            checking = StartCoroutine(CheckTransitions());
            GoTo(table.First);
            return running;
        }

        void GoTo(string state)
        {
            if (running != null) StopCoroutine(running);
            running = StartCoroutine(RunState(state));
        }

        IEnumerator RunState(string state)
        {
            while (state != null)
            {
                State = state;
                IEnumerator routine = Enter(state);
                string next = null;
                while (next == null && routine.MoveNext())
                {
                    if (routine.Current is string name) next = name;
                    else yield return routine.Current;
                }
                state = next ?? table.After(state);
            }
        }

        IEnumerator Enter(string state)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            MethodInfo method = GetType().GetMethod(state + "State", flags) ?? GetType().GetMethod(state, flags)
                ?? throw new MissingMethodException(GetType().Name, state + "State");
            var parameters = method.GetParameters();
            var arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                arguments[i] = parameters[i].ParameterType.IsValueType ? Activator.CreateInstance(parameters[i].ParameterType) : null;
            return (IEnumerator)method.Invoke(this, arguments);
        }

        IEnumerator CheckTransitions()
        {
            while (true)
            {
                yield return UpdateInterval > 0f ? new WaitForSeconds(UpdateInterval) : null;
                string target = table.Target(State, raised);
                raised.Clear();
                if (target != null) GoTo(target);
            }
        }

        /// <summary>
        /// The configured states in order; naming a state adds it.
        /// </summary>
        public class StateTable
        {
            readonly List<StateNode> states = new List<StateNode>();

            public StateNode this[string name]
            {
                get
                {
                    var node = states.Find(s => s.Name == name);
                    if (node == null) states.Add(node = new StateNode(name));
                    return node;
                }
            }

            internal string First => states.Count > 0 ? states[0].Name : null;

            internal string After(string name)
            {
                int index = states.FindIndex(s => s.Name == name);
                return index < 0 ? First : states[(index + 1) % states.Count].Name;
            }

            internal string Target(string state, HashSet<Signals> raised) => states.Find(s => s.Name == state)?.Target(raised);
        }

        public class StateNode
        {
            public readonly string Name;

            readonly List<(Signals signal, string state)> transitions = new List<(Signals, string)>();

            public StateNode(string name) => Name = name;

            public void TransitionOnSignal(Signals signal, string state) => transitions.Add((signal, state));

            internal string Target(HashSet<Signals> raised) => transitions.Find(t => raised.Contains(t.signal)).state;
        }
    }
}
