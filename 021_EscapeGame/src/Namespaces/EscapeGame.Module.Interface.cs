// The namespace EscapeGame.Module.Interface, which the files name in a using and take no type from.
namespace EscapeGame.Module.Interface
{
}
