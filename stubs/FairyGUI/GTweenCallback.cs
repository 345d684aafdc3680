// Stand-in for FairyGUI's GTweenCallback delegate.
namespace FairyGUI;

public delegate void GTweenCallback();
