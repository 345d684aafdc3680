// The namespace EscapeGame.Instance, which the files name in a using and take no type from.
namespace EscapeGame.Instance
{
}
