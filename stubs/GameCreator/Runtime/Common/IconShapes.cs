// Stand-in for GameCreator's IconShapes: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconShapes
{
}
