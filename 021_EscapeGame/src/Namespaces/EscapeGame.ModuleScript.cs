// The namespace EscapeGame.ModuleScript, which the files name in a using and take no type from.
namespace EscapeGame.ModuleScript
{
}
