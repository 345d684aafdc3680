/*
 * One readonly snapshot of the light and camera that is handed by ref to Cull. Every field is set
 * once, in the constructor.
 */
using Unity.Mathematics;

namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// What one cull of the casters needs: the light, the camera and its frustum planes.
    /// </summary>
    public struct ShadowCasterCullingArgs
    {
        /// <summary>
        /// When this is set, Cull uses customLightDirection and customLightRotation instead of
        /// deriving a rotation from lightDirectionWS.
        /// </summary>
        public readonly bool useCustomLightDirection;
        public readonly float3 customLightDirection;
        public readonly quaternion customLightRotation;
        public readonly int layer;
        public readonly float3 cameraPositionWS;
        public readonly float3 lightDirectionWS;
        public readonly float4x4 viewProjMatrix;
        public readonly float4x4 viewProjInvMatrix;
        /// <summary>
        /// These are in the form GetCullPlanes returns: xyz is a unit inward normal and w is the
        /// offset. The array is held by reference, so readonly stops reassignment but not changes
        /// to its elements.
        /// </summary>
        public readonly float4[] cullPlanes;

        public ShadowCasterCullingArgs(bool useCustomLightDirection, float3 customLightDirection, quaternion customLightRotation,
            int layer, float3 cameraPositionWS, float3 lightDirectionWS, float4x4 viewProjMatrix, float4x4 viewProjInvMatrix,
            float4[] cullPlanes)
        {
            this.useCustomLightDirection = useCustomLightDirection;
            this.customLightDirection = customLightDirection;
            this.customLightRotation = customLightRotation;
            this.layer = layer;
            this.cameraPositionWS = cameraPositionWS;
            this.lightDirectionWS = lightDirectionWS;
            this.viewProjMatrix = viewProjMatrix;
            this.viewProjInvMatrix = viewProjInvMatrix;
            this.cullPlanes = cullPlanes;
        }
    }
}
