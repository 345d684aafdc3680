// The namespace EscapeGame.Global, which the files name in a using and take no type from.
namespace EscapeGame.Global
{
}
