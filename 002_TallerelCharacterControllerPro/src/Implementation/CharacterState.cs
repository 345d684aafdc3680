using System;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Implementation
{
    /// <summary>
    /// One state of a <see cref="CharacterStateController"/>: entered, updated every physics step and exited.
    /// </summary>
    public abstract class CharacterState : MonoBehaviour
    {
        [NonSerialized] public StatePeriodType period;

        protected CharacterStateController stateMachine;

        protected CharacterState(IntPtr pointer) : base(pointer) { }

        protected CharacterState() { }

        public void On(CharacterStateController controller) => stateMachine = controller;

        public void Off(CharacterStateController controller)
        {
            if (stateMachine == controller)
                stateMachine = null;
        }

        public void EnterTransition(CharacterStateController controller)
        {
            stateMachine = controller;
            period = StatePeriodType.Entering;
            EnterBehaviour(Time.deltaTime, controller.CurrentState);
        }

        public void PreSimulationUpdateOnEnter(CharacterStateController controller) => PreCharacterSimulation(Time.deltaTime);

        public void ExitTransition(CharacterStateController controller)
        {
            period = StatePeriodType.Exiting;
            ExitBehaviour(Time.deltaTime, null);
        }

        public void PreSimulationUpdateOnExit(CharacterStateController controller) => PreCharacterSimulation(Time.deltaTime);

        /// <summary>
        /// One physics step of the current state, then any transition it made possible.
        /// </summary>
        public void SimulationUpdate(CharacterStateController controller)
        {
            float dt = Time.deltaTime;
            if (period != StatePeriodType.Exited)
                period = StatePeriodType.Updating;
            PreCharacterSimulation(dt);
            UpdateBehaviour(dt);
            PostCharacterSimulation(dt);
            CheckExitTransition();
            controller.TransitionsQueueUpdate();
        }

        public virtual void EnterBehaviour(float dt, CharacterState fromState) { }

        public virtual void UpdateBehaviour(float dt) { }

        public virtual void ExitBehaviour(float dt, CharacterState toState) { }

        public virtual void PreCharacterSimulation(float dt) { }

        public virtual void PostCharacterSimulation(float dt) { }

        /// <summary>
        /// A queued transition ends this state: it reports Exited, so the controller moves on.
        /// </summary>
        public virtual void CheckExitTransition()
        {
            if (stateMachine != null && stateMachine.transitionsQueue.Count > 0)
                period = StatePeriodType.Exited;
        }
    }
}
