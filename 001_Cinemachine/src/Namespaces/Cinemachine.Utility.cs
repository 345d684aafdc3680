// The namespace Cinemachine.Utility, which the files name in a using and take no type from.
namespace Cinemachine.Utility
{
}
