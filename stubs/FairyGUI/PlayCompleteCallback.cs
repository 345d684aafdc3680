// Stand-in for FairyGUI's PlayCompleteCallback delegate.
namespace FairyGUI;

public delegate void PlayCompleteCallback();
