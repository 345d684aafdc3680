// Stand-in for GameCreator's IconBlackboard: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconBlackboard
{
}
