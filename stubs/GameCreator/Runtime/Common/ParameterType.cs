// Stand-in for GameCreator's ParameterType: the editor a Parameter attribute's field is shown with.
namespace GameCreator.Runtime.Common;

public enum ParameterType
{
    None,
    PropertySelector
}
