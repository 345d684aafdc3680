// Stand-in for FairyGUI's GTweenCallback1 delegate.
namespace FairyGUI;

public delegate void GTweenCallback1(GTweener tweener);
