// The namespace EscapeGame.WordReference, which the files name in a using and take no type from.
namespace EscapeGame.WordReference
{
}
