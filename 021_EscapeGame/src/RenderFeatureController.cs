/*
 * A MonoBehaviour holding public fields and no methods: two colors, a tag array, two layer masks,
 * one full-screen pass, two render-objects passes, three materials and a camera.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering.Universal;

/// <summary>
/// Unity serializes these public fields, so their values can be assigned in the Inspector.
/// </summary>
public class RenderFeatureController : MonoBehaviour
{
    public Color blackColor;

    public Color redColor;

    public string[] renderCharTag;

    public LayerMask drawCharacterLayerMask;

    public LayerMask drawCharacterVFXLayerMask;

    public CameraFullScreenPass _brighterScreenPass;

    public RenderObjectsPass _renderCharPass;

    public RenderObjectsPass _renderVfxspPass;

    public Material _blackScereenMaterial;

    public Material _whiteCharMaterial;

    public Material _vfxMaterial;

    public Camera _uiCam;
}
