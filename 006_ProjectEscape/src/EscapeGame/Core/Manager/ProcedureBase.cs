using System;
using EscapeGame.Core.ProcedureState;

namespace EscapeGame.Core.Manager
{
    /// <summary>
    /// One step of a procedure. The FSM that runs it makes it, hands it its owner and enters it; a
    /// procedure moves on by switching the FSM to the next one.
    /// </summary>
    public abstract class ProcedureBase : Il2CppSystem.Object
    {
        protected ProcedureBase()
        {
        }

        public ProcedureBase(IntPtr pointer) : base(pointer)
        {
        }

        public ProcedureFSM Fsm { get; internal set; }

        public object Owner => Fsm?.Owner;

        /// <summary>
        /// Managed procedures take the parameter as written; native ones take it as an IL2CPP object.
        /// </summary>
        public virtual void OnEnter(object _param)
        {
            OnEnter(_param as Il2CppSystem.Object);
        }

        public virtual void OnEnter(Il2CppSystem.Object _param)
        {
        }

        public virtual void OnExit()
        {
        }

        protected void SwitchTo<T>() where T : ProcedureBase, new()
        {
            Fsm.SwitchTo<T>();
        }
    }
}
