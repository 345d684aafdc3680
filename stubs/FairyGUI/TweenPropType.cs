// Stand-in for FairyGUI's TweenPropType.
namespace FairyGUI;

public enum TweenPropType
{
    None, X, Y, Z, XY, Position, Width, Height, Size, ScaleX, ScaleY, Scale, Rotation, RotationX, RotationY, Alpha, Progress
}
