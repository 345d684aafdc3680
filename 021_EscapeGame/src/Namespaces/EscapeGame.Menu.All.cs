// The namespace EscapeGame.Menu.All, which the files name in a using and take no type from.
namespace EscapeGame.Menu.All
{
}
