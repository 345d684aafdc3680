using System.Linq;

namespace Tallerel.CharacterControllerPro.Implementation
{
    public partial class CharacterStateController
    {
        /// <summary>
        /// A lock of Any holds both the enter and the exit lock.
        /// </summary>
        public bool GetStateLock(StateLockType lockType) =>
            stateLock.TryGetValue(StateLockType.Any, out bool any) && any || stateLock.TryGetValue(lockType, out bool locked) && locked;

        /// <summary>
        /// Enters the initial state (the first one found when none was set) and starts the machine.
        /// </summary>
        void StartMachine()
        {
            initialState ??= states.Values.FirstOrDefault();
            if (initialState == null)
                return;
            ForceState(initialState);
            machineStarted = true;
        }

        void updateDebugPosition(bool record)
        {
            if (record)
                DebugPositions.Add(transform.position);
        }
    }
}
