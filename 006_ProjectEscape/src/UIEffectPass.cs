/*
 * Declares a Universal Render Pipeline render pass holding a material, a texture descriptor and
 * three render-target handles; its target, camera setup, camera cleanup and dispose methods have
 * empty bodies, so calling them changes no state.
 */
using FairyGUI;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

public class UIEffectPass : ScriptableRenderPass
{
    public void SetTarget(RTHandle colorHandle)
    {
    }
    ProfilingSampler m_ProfilingSampler;
    public Material m_Material;
    RenderTextureDescriptor descriptor;
    RTHandle m_CameraColorTarget;
    RTHandle targetHandle;
    RTHandle Buffer01;

    public override void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
    {
    }

    public override void OnCameraCleanup(CommandBuffer cmd)
    {
    }

    public void Dispose()
    {
    }
}
