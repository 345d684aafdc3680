// The namespace EscapeGame.HUD, which the files name in a using and take no type from.
namespace EscapeGame.HUD
{
}
