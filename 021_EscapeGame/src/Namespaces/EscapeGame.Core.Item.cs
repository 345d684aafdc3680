// The namespace EscapeGame.Core.Item, which the files name in a using and take no type from.
namespace EscapeGame.Core.Item
{
}
