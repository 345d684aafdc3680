// The namespace EscapeGame.SaveSystem, which the files name in a using and take no type from.
namespace EscapeGame.SaveSystem
{
}
