// Stand-in: Unity's namespace UnityEngine.Localization.Components, which the files name in a using and take no type from.
namespace UnityEngine.Localization.Components;

internal static class NamespaceMarker
{
}
