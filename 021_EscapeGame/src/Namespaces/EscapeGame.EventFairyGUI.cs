// The namespace EscapeGame.EventFairyGUI, which the files name in a using and take no type from.
namespace EscapeGame.EventFairyGUI
{
}
