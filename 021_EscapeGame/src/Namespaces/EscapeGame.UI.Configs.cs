// The namespace EscapeGame.UI.Configs, which the files name in a using and take no type from.
namespace EscapeGame.UI.Configs
{
}
