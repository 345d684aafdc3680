// Stand-in for Animancer.FSM's StateMachine<TState>: holds the current state; ForceSetState replaces it.
namespace Animancer.FSM
{
    public class StateMachine<TState> where TState : class
    {
        public TState CurrentState { get; private set; }

        public void ForceSetState(TState state) => CurrentState = state;
    }
}
