// The namespace EscapeGame.Module.EngineExtensions.Extensions, which the files name in a using and take no type from.
namespace EscapeGame.Module.EngineExtensions.Extensions
{
}
