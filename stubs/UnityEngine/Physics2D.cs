// Stand-in for UnityEngine.Physics2D: there is no 2D physics world, so every query answers no hit.
using System;

namespace UnityEngine;

public static class Physics2D
{
    public const int DefaultRaycastLayers = -5;
    public const int AllLayers = -1;

    public static Vector2 gravity { get; set; } = new(0f, -9.81f);

    public static bool queriesHitTriggers { get; set; } = true;

    public static bool queriesStartInColliders { get; set; } = true;

    public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => default;

    public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => Array.Empty<RaycastHit2D>();

    public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => 0;

    public static RaycastHit2D Linecast(Vector2 start, Vector2 end, int layerMask = DefaultRaycastLayers) => default;

    public static RaycastHit2D CircleCast(Vector2 origin, float radius, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => default;

    public static RaycastHit2D BoxCast(Vector2 origin, Vector2 size, float angle, Vector2 direction, float distance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) => default;

    public static Collider2D OverlapPoint(Vector2 point, int layerMask = DefaultRaycastLayers) => null;

    public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask = DefaultRaycastLayers) => null;

    public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask = DefaultRaycastLayers) => Array.Empty<Collider2D>();

    public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle, int layerMask = DefaultRaycastLayers) => null;

    public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask = DefaultRaycastLayers) => Array.Empty<Collider2D>();

    public static int OverlapBoxNonAlloc(Vector2 point, Vector2 size, float angle, Collider2D[] results, int layerMask = DefaultRaycastLayers) => 0;

    /// <summary>
    /// Neither this nor IgnoreLayerCollision stores the setting, so it cannot be read back, whereas
    /// Unity keeps the pair of colliders or layers ignored until it is set back.
    /// </summary>
    public static void IgnoreCollision(Collider2D collider1, Collider2D collider2, bool ignore = true) { }

    public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true) { }

    public static void SyncTransforms() { }
}
