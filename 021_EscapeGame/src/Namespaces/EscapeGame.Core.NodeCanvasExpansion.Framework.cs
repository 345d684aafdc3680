// The namespace EscapeGame.Core.NodeCanvasExpansion.Framework, which the files name in a using and take no type from.
namespace EscapeGame.Core.NodeCanvasExpansion.Framework
{
}
