using Unity.Mathematics;

namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// What culling one caster gives: whether it is seen, how much of the screen it covers and its
    /// light matrices.
    /// </summary>
    public struct ShadowCasterCullingOutput
    {
        public bool IsVisible;
        public float NormalizedProjectedArea;
        public float4 LightDirection;
        public float4x4 LightViewProjMatrix;
        public float4x4 ViewProjInvMatrix;
    }
}
