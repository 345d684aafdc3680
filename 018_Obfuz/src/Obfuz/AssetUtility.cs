/*
 * Declares AssetUtility as a static class with no members, so it cannot be instantiated.
 */
namespace Obfuz
{
    public static class AssetUtility
    {
    }
}
