// The namespace EscapeGame.Impl, which the files name in a using and take no type from.
namespace EscapeGame.Impl
{
}
