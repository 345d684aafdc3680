// The namespace EscapeGame.LevelPlay, which the files name in a using and take no type from.
namespace EscapeGame.LevelPlay
{
}
