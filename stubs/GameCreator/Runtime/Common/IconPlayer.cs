// Stand-in for GameCreator's IconPlayer: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconPlayer
{
}
