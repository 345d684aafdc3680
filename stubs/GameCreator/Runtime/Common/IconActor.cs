// Stand-in for GameCreator's IconActor: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconActor
{
}
