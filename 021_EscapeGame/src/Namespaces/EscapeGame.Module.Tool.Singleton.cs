// The namespace EscapeGame.Module.Tool.Singleton, which the files name in a using and take no type from.
namespace EscapeGame.Module.Tool.Singleton
{
}
