// Stand-in for GameCreator's IconString: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconString
{
}
