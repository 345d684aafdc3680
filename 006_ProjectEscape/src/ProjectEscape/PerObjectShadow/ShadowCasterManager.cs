/*
 * Keeps one static set of shadow casters that every manager shares, and has each manager cull that
 * set against the camera and the main light for its own usage. Each visible caster is pushed into
 * a buffer with its normalized projected area as the priority. Call Cull first each frame;
 * VisibleCount, GetId, GetLightDirection and GetMatrices then read the results by index. Draw
 * ignores culling and issues draw calls for every registered caster whose layer matches.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace ProjectESCAPE.PerObjectShadow
{
    public class ShadowCasterManager
    {
        /// <summary>
        /// Shared across all managers, so a caster registered once is seen by both Base and Overlay
        /// managers.
        /// </summary>
        static HashSet<IShadowCaster> s_Casters = new HashSet<IShadowCaster>();
        static int s_NextCasterId;

        public static void Register(IShadowCaster caster)
        {
            // Ids only increase and are never handed back on Unregister; registering the same
            // caster twice gives it a fresh id while the set still holds one entry.
            caster.AssignCasterId(s_NextCasterId++);
            s_Casters.Add(caster);
        }

        public static void Unregister(IShadowCaster caster)
        {
            s_Casters.Remove(caster);
        }

        public bool UseCustomLightDirection;
        public float3 CustomLightDirection;
        public quaternion CustomLightRotation;

        List<int> m_RendererIndexList = null;
        PriorityBuffer<float, ShadowCasterCullingResult> m_CullResults = null;

        public ShadowUsage Usage { get; }

        public ShadowCasterManager(ShadowUsage usage)
        {
            Usage = usage;
        }

        /// <summary>
        /// Zero before the first Cull and after a Cull that found the registry empty.
        /// </summary>
        public int VisibleCount => m_CullResults?._Count_k__BackingField ?? 0;

        public int GetId(int index) => m_CullResults[index].renderer.CasterId;

        public Vector4 GetLightDirection(int index) => m_CullResults[index].lightDirection;

        /// <summary>
        /// Valid indices run from 0 to VisibleCount - 1.
        /// </summary>
        public void GetMatrices(int index, out Matrix4x4 lightVPMatrix, out Matrix4x4 viewProjInvMatrix)
        {
            // ToEngineMatrix() converts to the "column-row swapped" matrix as on the shader.
            lightVPMatrix = m_CullResults[index].lightViewProjMatrix.ToEngineMatrix();
            viewProjInvMatrix = m_CullResults[index].viewProjInvMatrix.ToEngineMatrix();
        }

        public void Draw(CommandBuffer cmd, int layerMask)
        {
            // Draws registered casters, not just the visible results of the last Cull.
            foreach (var caster in s_Casters)
            {
                // Here the caster's Layer holds flag bits, tested directly against the bits of
                // layerMask.
                if ((caster.Layer & layerMask) != 0)
                    caster.Draw(cmd, Usage);
            }
        }

        public void Cull(ref RenderingData data, int maxVisibleCount, bool isParallel)
        {
            if (s_Casters.Count == 0)
            {
                // Dropping the buffer means the next non-empty Cull builds a new one sized by its
                // own maxVisibleCount.
                m_CullResults = null;
                return;
            }

            // With no main light the method returns early, and the results from the previous Cull
            // stay in place.
            if (!TryGetMainLight(ref data, out var light))
                return;

            var cameraPosWS = (float3)data.cameraData.camera.transform.position;
            // Column 2 of the light's local-to-world matrix is its forward (z) axis in world
            // space.
            var lightDirWS = (float3)(Vector3)light.localToWorldMatrix.GetColumn(2);
            // The true argument asks for the render-to-texture form of the projection matrix.
            var viewToClip = GL.GetGPUProjectionMatrix(data.cameraData.GetProjectionMatrix(), true);
            var viewProjMatrix = math.mul(viewToClip, data.cameraData.GetViewMatrix());
            var viewProjInvMatrix = math.inverse(viewProjMatrix);
            // Any usage other than Overlay culls against the Base layer.
            var layer = Usage switch
            {
                ShadowUsage.Base => LayerFlag.Base,
                ShadowUsage.Overlay => LayerFlag.Overlay,
                _ => LayerFlag.Base,
            };

            var clipPlanes = ShadowCasterCullingExtension.GetCullPlanes(viewProjMatrix);

            // The capacity is only applied on creation; later calls that reuse the cleared buffer
            // ignore a different maxVisibleCount.
            if (m_CullResults != null)
                m_CullResults.Clear();
            else
                m_CullResults = new PriorityBuffer<float, ShadowCasterCullingResult>(maxVisibleCount);
            if (m_RendererIndexList == null)
                m_RendererIndexList = new List<int>(s_Casters.Count);
            else
                m_RendererIndexList.Clear();

            var args = new ShadowCasterCullingArgs(
                useCustomLightDirection: UseCustomLightDirection,
                customLightDirection: CustomLightDirection,
                customLightRotation: CustomLightRotation,
                layer: layer,
                cameraPositionWS: cameraPosWS,
                lightDirectionWS: lightDirWS,
                viewProjMatrix: viewProjMatrix,
                viewProjInvMatrix: viewProjInvMatrix,
                cullPlanes: clipPlanes
                );

            if (isParallel)
            {
                // A HashSet cannot be indexed, so the casters are copied to an array for the
                // parallel loop to address by slot.
                var rendererArray = s_Casters.ToArray();
                var outputArray = new ShadowCasterCullingOutput[rendererArray.Length];

                // Only the culling math runs concurrently; each task writes just its own slot of
                // outputArray.
                Parallel.For(0, rendererArray.Length, n =>
                {
                    outputArray[n] = ShadowCasterCullingExtension.Cull(rendererArray[n], ref args);
                });

                // Results are pushed on the calling thread, so the buffer and index list are
                // touched by one thread only. Unlike CullAndAppend, the layer test comes after
                // culling here, so every caster is culled.
                for (int n = 0; n < outputArray.Length; n++)
                {
                    var renderer = rendererArray[n];
                    if ((renderer.Layer & args.layer) == 0)
                        continue;

                    var output = outputArray[n];
                    if (!output.IsVisible)
                        continue;

                    int index = renderer.RendererIndex;
                    m_CullResults.Push(output.NormalizedProjectedArea, new ShadowCasterCullingResult
                    {
                        renderer = renderer,
                        lightDirection = output.LightDirection,
                        lightViewProjMatrix = output.LightViewProjMatrix,
                        viewProjInvMatrix = output.ViewProjInvMatrix,
                    });
                    // Base usage records every visible caster's RendererIndex; other usages record
                    // only those whose index is negative. For example, with indices 3 and -1
                    // visible, Base appends both, Overlay appends only -1.
                    if (Usage == ShadowUsage.Base || index < 0)
                    {
                        index = m_RendererIndexList.Count;
                        m_RendererIndexList.Add(renderer.RendererIndex);
                    }
                }
            }
            else
            {
                foreach (var caster in s_Casters)
                {
                    CullAndAppend(caster, ref args);
                }
            }
        }

        void CullAndAppend(IShadowCaster caster, ref ShadowCasterCullingArgs args)
        {
            if ((caster.Layer & args.layer) == 0)
                return;

            var output = ShadowCasterCullingExtension.Cull(caster, ref args);
            if (!output.IsVisible)
                return;

            int index = caster.RendererIndex;
            m_CullResults.Push(output.NormalizedProjectedArea, new ShadowCasterCullingResult
            {
                renderer = caster,
                lightDirection = output.LightDirection,
                lightViewProjMatrix = output.LightViewProjMatrix,
                viewProjInvMatrix = output.ViewProjInvMatrix,
            });
            if (Usage == ShadowUsage.Base || index < 0)
            {
                index = m_RendererIndexList.Count;
                m_RendererIndexList.Add(caster.RendererIndex);
            }
        }

        static bool TryGetMainLight(ref RenderingData data, out VisibleLight visibleLight)
        {
            var lightData = data.lightData;
            // A mainLightIndex of -1 marks a frame with no main light.
            if (lightData.mainLightIndex != -1)
            {
                visibleLight = lightData.visibleLights[lightData.mainLightIndex];
                return true;
            }
            visibleLight = default;
            return false;
        }
    }
}
