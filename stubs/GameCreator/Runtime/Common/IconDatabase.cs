// Stand-in for GameCreator's IconDatabase: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconDatabase
{
}
