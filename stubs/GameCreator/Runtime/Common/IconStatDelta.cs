// Stand-in for GameCreator's IconStatDelta: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconStatDelta
{
}
