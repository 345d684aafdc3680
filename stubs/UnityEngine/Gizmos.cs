// Stand-in for UnityEngine.Gizmos: editor scene-view drawing; nothing is drawn.
namespace UnityEngine;

public static class Gizmos
{
    public static Color color { get; set; } = Color.white;

    public static void DrawLine(Vector3 from, Vector3 to) { }

    public static void DrawRay(Vector3 from, Vector3 direction) { }

    public static void DrawCube(Vector3 center, Vector3 size) { }
}
