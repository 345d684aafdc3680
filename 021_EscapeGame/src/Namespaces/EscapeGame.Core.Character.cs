// The namespace EscapeGame.Core.Character, which the files name in a using and take no type from.
namespace EscapeGame.Core.Character
{
}
