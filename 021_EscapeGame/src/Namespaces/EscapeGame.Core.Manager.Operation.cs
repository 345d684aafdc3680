// The namespace EscapeGame.Core.Manager.Operation, which the files name in a using and take no type from.
namespace EscapeGame.Core.Manager.Operation
{
}
