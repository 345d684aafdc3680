// The namespace EscapeGame.Level.Utils, which the files name in a using and take no type from.
namespace EscapeGame.Level.Utils
{
}
