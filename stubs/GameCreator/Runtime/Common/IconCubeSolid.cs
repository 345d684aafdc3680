// Stand-in for GameCreator's IconCubeSolid: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconCubeSolid
{
}
