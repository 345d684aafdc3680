// Stand-in for GameCreator's OverlayDot: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class OverlayDot
{
}
