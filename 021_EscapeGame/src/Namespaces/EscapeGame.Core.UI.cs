// The namespace EscapeGame.Core.UI, which the files name in a using and take no type from.
namespace EscapeGame.Core.UI
{
}
