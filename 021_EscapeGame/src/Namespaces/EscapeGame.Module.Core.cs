// The namespace EscapeGame.Module.Core, which the files name in a using and take no type from.
namespace EscapeGame.Module.Core
{
}
