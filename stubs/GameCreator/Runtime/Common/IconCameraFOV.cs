// Stand-in for GameCreator's IconCameraFOV: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconCameraFOV
{
}
