using Unity.Mathematics;

namespace ProjectESCAPE.PerObjectShadow
{
    /// <summary>
    /// A visible caster kept by the manager, with the matrices its shadow is drawn with.
    /// </summary>
    public struct ShadowCasterCullingResult
    {
        public IShadowCaster renderer;
        public float4 lightDirection;
        public float4x4 lightViewProjMatrix;
        public float4x4 viewProjInvMatrix;
    }
}
