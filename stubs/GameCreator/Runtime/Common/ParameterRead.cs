// Stand-in for GameCreator's ParameterRead: how a Parameter attribute's field is read at design time.
namespace GameCreator.Runtime.Common;

public enum ParameterRead
{
    None,
    READ_VALUE
}
