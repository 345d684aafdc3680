// Stand-in for FairyGUI's TransitionHook delegate.
namespace FairyGUI;

public delegate void TransitionHook();
