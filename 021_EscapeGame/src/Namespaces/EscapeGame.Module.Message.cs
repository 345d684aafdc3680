// The namespace EscapeGame.Module.Message, which the files name in a using and take no type from.
namespace EscapeGame.Module.Message
{
}
