// Stand-in for GameCreator's IconCameraPro: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconCameraPro
{
}
