// The namespace EscapeGame.Level, which the files name in a using and take no type from.
namespace EscapeGame.Level
{
}
