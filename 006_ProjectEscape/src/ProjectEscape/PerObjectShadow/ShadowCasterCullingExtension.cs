/*
 * GetCullPlanes turns a view-projection into planes. Cull merges a caster's renderer bounds, tests
 * them against those planes, picks a light direction and rotation, and fits an orthographic light
 * box around the bounds. A default output, with IsVisible false, means the caster was culled.
 */
using Unity.Mathematics;
using UnityEngine;

namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// Culls one caster against the camera and fits its shadow matrices around it.
    /// </summary>
    public static class ShadowCasterCullingExtension
    {
        /// <summary>
        /// The six frustum planes of a view-projection matrix, normals pointing inwards.
        /// </summary>
        public static float4[] GetCullPlanes(float4x4 viewProjMatrix)
        {
            var m = ToMatrix(viewProjMatrix);
            Vector4 x = m.GetRow(0), y = m.GetRow(1), z = m.GetRow(2), w = m.GetRow(3);
            // Each plane is row 3 plus or minus row 0, 1 or 2, giving left and right, bottom and
            // top, then the depth pair.
            var planes = new[] { w + x, w - x, w + y, w - y, w + z, w - z };
            var result = new float4[planes.Length];
            for (int i = 0; i < planes.Length; i++)
                result[i] = planes[i] / ((Vector3)planes[i]).magnitude;
            return result;
        }

        /// <summary>
        /// A caster with no renderers, or whose bounds lie outside a plane, is not visible.
        /// </summary>
        public static ShadowCasterCullingOutput Cull(IShadowCaster caster, ref ShadowCasterCullingArgs args)
        {
            var renderers = caster.RendererList;
            if (renderers.Count == 0)
                return default;
            // The union starts from the first renderer's bounds, so the origin of an empty Bounds
            // is never pulled in.
            var bounds = renderers[0].bounds;
            for (int i = 1; i < renderers.Count; i++)
                bounds.Encapsulate(renderers[i].bounds);

            Vector3 center = bounds.center, extents = bounds.extents;
            foreach (var plane in args.cullPlanes)
            {
                var normal = new Vector3(plane.x, plane.y, plane.z);
                // The reach is the box's half-size projected on the normal, so the box counts as
                // outside only if its innermost corner is behind the plane. Example: with normal
                // (1,0,0), w 0, center x -3 and extent 2, the sum is -3 + 2 = -1, so the caster is
                // culled.
                var reach = Vector3.Dot(new Vector3(Mathf.Abs(normal.x), Mathf.Abs(normal.y), Mathf.Abs(normal.z)), extents);
                if (Vector3.Dot(normal, center) + plane.w + reach < 0f)
                    return default;
            }

            Vector3 direction;
            Quaternion rotation;
            if (args.useCustomLightDirection)
            {
                direction = ((Vector3)args.customLightDirection).normalized;
                var q = args.customLightRotation.value;
                rotation = new Quaternion(q.x, q.y, q.z, q.w);
            }
            else
            {
                direction = ((Vector3)args.lightDirectionWS).normalized;
                // When the light is near vertical, the up vector switches to forward, because a
                // direction parallel to up gives no usable rotation.
                rotation = Quaternion.LookRotation(direction, Mathf.Abs(direction.y) > 0.99f ? Vector3.forward : Vector3.up);
            }
            // The floor keeps the projection from collapsing when the bounds have zero size.
            float radius = Mathf.Max(extents.magnitude, 1e-4f);
            // The light eye is placed one radius back along the light, so near 0 and far 2·radius
            // span the sphere. Example: with the center at the origin, radius 2 and the light
            // pointing down, the eye sits at (0,2,0).
            var lightView = Matrix4x4.TRS(center - direction * radius, rotation, Vector3.one).inverse;
            var lightProj = Matrix4x4.Ortho(-radius, radius, -radius, radius, 0f, 2f * radius);

            return new ShadowCasterCullingOutput
            {
                IsVisible = true,
                NormalizedProjectedArea = ProjectedArea(ToMatrix(args.viewProjMatrix), bounds),
                LightDirection = new Vector4(direction.x, direction.y, direction.z, 0f),
                LightViewProjMatrix = lightProj * lightView,
                ViewProjInvMatrix = args.viewProjInvMatrix,
            };
        }

        /// <summary>
        /// The column-row swapped matrix, as the shader reads it.
        /// </summary>
        public static Matrix4x4 ToEngineMatrix(this float4x4 m) => ToMatrix(m).transpose;

        /// <summary>
        /// Columns map to columns with no transpose; ToEngineMatrix adds the transpose on top.
        /// </summary>
        static Matrix4x4 ToMatrix(float4x4 m) => new Matrix4x4(m.c0, m.c1, m.c2, m.c3);

        /// <summary>
        /// The share of the screen, 0 to 1, that the bounds cover; bounds reaching behind the camera
        /// cover all of it.
        /// </summary>
        static float ProjectedArea(Matrix4x4 viewProj, Bounds bounds)
        {
            // Min starts at +1 and max at -1, so the first corner sets both.
            Vector2 min = Vector2.one, max = -Vector2.one;
            for (int i = 0; i < 8; i++)
            {
                var corner = bounds.center + Vector3.Scale(bounds.extents,
                    new Vector3((i & 1) == 0 ? -1f : 1f, (i & 2) == 0 ? -1f : 1f, (i & 4) == 0 ? -1f : 1f));
                var clip = viewProj * new Vector4(corner.x, corner.y, corner.z, 1f);
                // A corner on or behind the camera plane cannot be divided by w, so full coverage
                // is returned.
                if (clip.w <= 1e-6f)
                    return 1f;
                var ndc = new Vector2(clip.x / clip.w, clip.y / clip.w);
                min = Vector2.Min(min, ndc);
                max = Vector2.Max(max, ndc);
            }
            min = Vector2.Max(min, -Vector2.one);
            max = Vector2.Min(max, Vector2.one);
            // NDC spans 2 by 2, an area of 4. Example: x from -0.5 to 0.5 and y from 0 to 1 give
            // 1·1/4 = 0.25.
            return Mathf.Max(0f, max.x - min.x) * Mathf.Max(0f, max.y - min.y) / 4f;
        }
    }
}
