// The namespace EscapeGame.Core.Workflow, which the files name in a using and take no type from.
namespace EscapeGame.Core.Workflow
{
}
