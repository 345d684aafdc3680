// Stand-in for GameCreator's NamingPattern: how a design-time title is made from a class name.
namespace GameCreator.Runtime.Common;

public enum NamingPattern
{
    Remove
}
