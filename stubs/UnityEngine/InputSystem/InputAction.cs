// Stand-in for the Input System's InputAction: an action with its bindings, enabled flag, phase and callbacks.
// No device is read, so its callbacks run only when something triggers them.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem;

public class InputAction : Il2CppSystem.Object
{
    public class CallbackContext : Il2CppSystem.ValueType
    {
        public CallbackContext(IntPtr pointer) : base(pointer) { }

        public CallbackContext() { }

        public InputAction action { get; set; }
    }

    internal readonly List<InputBinding> m_Bindings = new();
    internal readonly List<InputControl> m_Controls = new();

    public InputAction(IntPtr pointer) : base(pointer) { }

    public InputAction(string name = null, string binding = null)
    {
        this.name = name;
        if (binding != null)
            m_Bindings.Add(new InputBinding { path = binding });
    }

    public string name { get; }
    public string expectedControlType { get; set; }
    public bool enabled { get; private set; }
    public InputActionPhase phase { get; private set; }
    public ReadOnlyArray<InputControl> controls => new(m_Controls.ToArray());
    public ReadOnlyArray<InputBinding> bindings => new(m_Bindings.ToArray());

    public event Action<CallbackContext> started;
    public event Action<CallbackContext> performed;
    public event Action<CallbackContext> canceled;

    public void Enable()
    {
        enabled = true;
        phase = InputActionPhase.Waiting;
    }

    public void Disable()
    {
        enabled = false;
        phase = InputActionPhase.Disabled;
    }

    /// <summary>What a bound control's press does to an enabled action: it starts and is performed.</summary>
    public void Press()
    {
        if (!enabled) return;
        var context = new CallbackContext { action = this };
        phase = InputActionPhase.Started;
        started?.Invoke(context);
        phase = InputActionPhase.Performed;
        performed?.Invoke(context);
    }

    /// <summary>What a bound control's release does to a pressed action: it is canceled and waits again.</summary>
    public void Release()
    {
        if (!enabled || phase != InputActionPhase.Performed) return;
        phase = InputActionPhase.Canceled;
        canceled?.Invoke(new CallbackContext { action = this });
        phase = InputActionPhase.Waiting;
    }
}
