// The namespace EscapeGame.Level.Controller.UI, which the files name in a using and take no type from.
namespace EscapeGame.Level.Controller.UI
{
}
