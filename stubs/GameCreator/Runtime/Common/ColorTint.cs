// Stand-in for GameCreator's ColorTint: the tints of design-time icons.
namespace GameCreator.Runtime.Common;

public enum ColorTint
{
    Green
}
