// Stand-in for GameCreator's TimeMode: whether a wait follows scaled game time or not.
namespace GameCreator.Runtime.Common;

public enum TimeMode
{
    ScaledTime,
    FrozenTime,
    Scaled = ScaledTime
}
