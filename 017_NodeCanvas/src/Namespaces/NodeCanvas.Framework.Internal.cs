// The namespace NodeCanvas.Framework.Internal, which the files name in a using and take no type from.
namespace NodeCanvas.Framework.Internal
{
}
