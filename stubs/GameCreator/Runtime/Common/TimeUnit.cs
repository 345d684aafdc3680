// Stand-in for GameCreator's TimeUnit: the unit a time value is given in.
namespace GameCreator.Runtime.Common;

public enum TimeUnit
{
    Seconds
}
