// Stand-in for GameCreator's IconLayer: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconLayer
{
}
