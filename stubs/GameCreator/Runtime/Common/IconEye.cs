// Stand-in for GameCreator's IconEye: a design-time icon, drawn nowhere here.
namespace GameCreator.Runtime.Common;

public class IconEye
{
}
