// Stand-in for GameCreator's IconComponent: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconComponent
{
}
