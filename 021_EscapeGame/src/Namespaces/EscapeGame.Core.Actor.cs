// The namespace EscapeGame.Core.Actor, which the files name in a using and take no type from.
namespace EscapeGame.Core.Actor
{
}
