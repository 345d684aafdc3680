using System;
using System.Collections.Generic;
using EscapeGame.Core.Manager;

namespace EscapeGame.Core.ProcedureState
{
    /// <summary>
    /// Runs one procedure at a time for its owner. Each procedure is made the first time it is switched
    /// to and kept for later switches.
    /// </summary>
    public class ProcedureFSM
    {
        private readonly Dictionary<Type, ProcedureBase> _procedures = new Dictionary<Type, ProcedureBase>();

        public ProcedureFSM(object owner)
        {
            Owner = owner;
        }

        public object Owner { get; }

        public ProcedureBase CurrentProcedure { get; private set; }

        public void SwitchTo<T>(object param = null) where T : ProcedureBase, new()
        {
            if (!_procedures.TryGetValue(typeof(T), out var next))
            {
                next = new T { Fsm = this };
                _procedures[typeof(T)] = next;
            }

            CurrentProcedure?.OnExit();
            CurrentProcedure = next;
            UnityEngine.Debug.Log("Procedure: " + typeof(T).Name);
            next.OnEnter(param);
        }
    }
}
