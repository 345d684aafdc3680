// The namespace EscapeGame.Module.Blackboard, which the files name in a using and take no type from.
namespace EscapeGame.Module.Blackboard
{
}
