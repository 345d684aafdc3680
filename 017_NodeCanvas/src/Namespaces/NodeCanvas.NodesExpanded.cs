// The namespace NodeCanvas.NodesExpanded, which the files name in a using and take no type from.
namespace NodeCanvas.NodesExpanded
{
}
