// The namespace EscapeGame.Module.Action, which the files name in a using and take no type from.
namespace EscapeGame.Module.Action
{
}
