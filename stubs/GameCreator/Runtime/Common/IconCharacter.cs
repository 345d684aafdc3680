// Stand-in for GameCreator's IconCharacter: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconCharacter
{
}
