/*
 * Tests the per-object shadow caster manager and several render-side objects. Caster builds a
 * registered shadow caster from a GameObject with sized mesh bounds. Frame builds a RenderingData
 * with a new camera and a tilted sun. The manager tests cull that frame and read the results back
 * through VisibleIds. Casters join a static registry when constructed, so every test unregisters
 * them in finally. The other tests set fields or statics, read them back, and reset statics to
 * null.
 */
using System.Linq;
using EscapeGame.Manager;
using EscapeGame.Utils;
using Il2CppInterop.Runtime;
using ProjectESCAPE.Passes;
using ProjectESCAPE.PerObjectShadow;
using Unified.UniversalBlur.Runtime;
using Unified.UniversalBlur.Runtime.CommandBuffer;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Parts 006 and 022: per-object shadows, render passes, camera, GMO and fonts, blur.</summary>
[Collection("PlayerLoop")]
public class RenderTests
{
    sealed class Caster : IShadowCaster
    {
        readonly ShadowRendererList list;

        /// <summary>
        /// The base constructor gets a newly allocated native object of the IShadowCaster class,
        /// and the layer defaults to the base bit.
        /// </summary>
        public Caster(Vector3 position, float size, int layer = LayerFlag.Base)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IShadowCaster>.NativeClassPtr))
        {
            var box = new GameObject("caster");
            box.transform.position = position;
            // The mesh bounds are a cube with edge size around the object, so size sets how much
            // screen the caster covers: at 10 units away, size 3 covers more than size 2.
            box.AddComponent<MeshFilter>().sharedMesh = new Mesh { bounds = new Bounds(Vector3.zero, Vector3.one * size) };
            list = new ShadowRendererList(box.AddComponent<MeshRenderer>());
            Layer = layer;
            // Registration is static and comes after Layer is set, so a caster left registered
            // would show up in later tests' culls.
            ShadowCasterManager.Register(this);
        }

        public override ShadowRendererList.ReadOnly RendererList => new(list.Pointer);
    }

    /// <summary>
    /// With withLight false, mainLightIndex is -1 while the array still holds one visible light, so
    /// culling runs without a main light.
    /// </summary>
    static RenderingData Frame(bool withLight = true)
    {
        var camera = new GameObject("camera").AddComponent<Camera>();
        var sun = new GameObject("sun");
        // A rotation other than identity gives the light a real direction, which the later
        // non-zero matrix check depends on.
        sun.transform.rotation = Quaternion.Euler(50f, 30f, 0f);
        return new RenderingData
        {
            cameraData = new CameraData { camera = camera },
            lightData = new LightData
            {
                mainLightIndex = withLight ? 0 : -1,
                visibleLights = new[] { new VisibleLight { localToWorldMatrix = sun.transform.localToWorldMatrix } },
            },
        };
    }

    /// <summary>
    /// The ids are sorted, so assertions hold whatever order serial or parallel culling leaves the
    /// slots in.
    /// </summary>
    static int[] VisibleIds(ShadowCasterManager manager) =>
        Enumerable.Range(0, manager.VisibleCount).Select(manager.GetId).OrderBy(id => id).ToArray();

    static void UnregisterAll(params IShadowCaster[] casters)
    {
        foreach (var caster in casters)
            ShadowCasterManager.Unregister(caster);
    }

    // The manager culls the registered casters and keeps the ones covering most of the screen.
    [Fact]
    public void ShadowCasterManager_KeepsTheLargestVisibleCastersUpToItsSlots()
    {
        // The sizes are 1, 3, 2 and 5. The 5-unit caster sits behind the camera, so with two slots
        // the expected survivors are the 3 and 2 casters.
        var small = new Caster(new Vector3(0f, 0f, 10f), 1f);
        var large = new Caster(new Vector3(3f, 0f, 10f), 3f);
        var middle = new Caster(new Vector3(-3f, 0f, 10f), 2f);
        var behind = new Caster(new Vector3(0f, 0f, -10f), 5f);
        try
        {
            var data = Frame();
            // The same cull runs single-threaded and then in parallel, each time with a fresh
            // manager, and both must keep the same pair.
            foreach (var parallel in new[] { false, true })
            {
                var manager = new ShadowCasterManager(ShadowUsage.Base);
                manager.Cull(ref data, 2, parallel);
                Assert.Equal(new[] { large.CasterId, middle.CasterId }.OrderBy(id => id), VisibleIds(manager));
                // Slot 0's light view-projection must be filled in from the sun, not left at zero.
                manager.GetMatrices(0, out var lightViewProj, out _);
                Assert.NotEqual(Matrix4x4.zero, lightViewProj);
            }
        }
        finally
        {
            UnregisterAll(small, large, middle, behind);
        }

        // Once finally has unregistered all four casters, a new manager has nothing to cull and
        // reports zero visible.
        var empty = new ShadowCasterManager(ShadowUsage.Base);
        var frame = Frame();
        empty.Cull(ref frame, 2, false);
        Assert.Equal(0, empty.VisibleCount);
    }

    [Fact]
    public void ShadowCasterManager_CullsItsOwnLayerKeepsResultsWithoutALightAndDrawsByLayerBit()
    {
        var scene = new Caster(new Vector3(0f, 0f, 10f), 1f);
        var overlay = new Caster(new Vector3(2f, 0f, 10f), 1f, LayerFlag.Overlay);
        try
        {
            var data = Frame();
            var manager = new ShadowCasterManager(ShadowUsage.Overlay);
            // Four slots leave room for both casters, so a single result shows the manager filters
            // by its usage layer.
            manager.Cull(ref data, 4, false);
            Assert.Equal(new[] { overlay.CasterId }, VisibleIds(manager));

            // After a frame without a main light, the earlier result must still be in place rather
            // than cleared.
            var dark = Frame(withLight: false);
            manager.Cull(ref dark, 4, false);
            Assert.Equal(new[] { overlay.CasterId }, VisibleIds(manager));

            var cmd = new CommandBuffer();
            // Draw chooses by the layer bit it is given. With the base bit it records the scene
            // caster's renderer, although the culled set holds only the overlay caster.
            manager.Draw(cmd, LayerFlag.Base);
            Assert.Equal(new Renderer[] { scene.RendererList[0] }, cmd.drawnRenderers);
        }
        finally
        {
            UnregisterAll(scene, overlay);
        }
    }

    // URP sets the passes up per camera; their targets, keywords and shared target stay as set.
    [Fact]
    public void RenderPasses_KeepTheirTargetsAndSettingsThroughCameraSetup()
    {
        var target = new RTHandle();
        var shadows = new ScreenSpaceShadowsPass { m_RenderTarget = target };
        var data = new RenderingData();
        shadows.OnCameraSetup(new CommandBuffer(), ref data);
        Assert.Same(target, shadows.m_RenderTarget);

        // This static is shared by the passes, so it is reset to null so that later tests don't
        // see this handle.
        ScreenSpaceShadowsPostPass.k_CurrentActive = target;
        Assert.Same(target, ScreenSpaceShadowsPostPass.k_CurrentActive);
        ScreenSpaceShadowsPostPass.k_CurrentActive = null;

        var keyword = new SetKeywordPass(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetKeywordPass>.NativeClassPtr)) { m_Keyword = "_SCREEN_SPACE_SHADOWS", m_State = true };
        Assert.Equal(("_SCREEN_SPACE_SHADOWS", true), (keyword.m_Keyword, keyword.m_State));
        var preview = new PerObjectShadowCasterPreviewPass(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerObjectShadowCasterPreviewPass>.NativeClassPtr)) { m_Usage = ShadowUsage.Overlay };
        Assert.Equal(ShadowUsage.Overlay, preview.m_Usage);
        Assert.NotNull(new PEDrawObjectPass("Opaque", true, RenderPassEvent.AfterRenderingOpaques, new ShaderTagId(), new ShaderTagId()));
    }

    // The boot scene's GMO manager, the camera manager's cameras and the font tables hold what they are given.
    [Fact]
    public void CameraGmoAndFonts_HoldTheirObjects()
    {
        var gmo = new GameObject("GMO").AddComponent<EscapeGame.Core.GMOManager>();
        // The _instance and _mainCam statics are process-wide, so each is cleared right after its
        // check.
        EscapeGame.Core.GMOManager._instance = gmo;
        Assert.Same(gmo, EscapeGame.Core.GMOManager._instance);
        EscapeGame.Core.GMOManager._instance = null;

        var main = new GameObject("main").AddComponent<Camera>();
        CameraManager._mainCam = main;
        Assert.Same(main, CameraManager._mainCam);
        CameraManager._mainCam = null;

        var font = new FontLanData { Lan = SystemLanguage.Japanese, FontName = "Title" };
        var config = new FontLanConfig { TitleFonts = new Il2CppSystem.Collections.Generic.List<FontLanData>(), GlobalDefaultFontName = "Body" };
        config.TitleFonts.Add(font);
        Assert.Equal((SystemLanguage.Japanese, "Title", "Body"), (config.TitleFonts[0].Lan, config.TitleFonts[0].FontName, config.GlobalDefaultFontName));
    }

    // The blur's settings and wrapped command buffer keep their values.
    [Fact]
    public void UniversalBlur_KeepsItsConfigAndCommandBuffer()
    {
        var config = new BlurConfig { BlurType = BlurType.Fast, Downsample = 2f, Intensity = 0.5f, Iterations = 3, Width = 640, Height = 360 };
        Assert.Equal((BlurType.Fast, 2f, 0.5f, 3, 640, 360), (config.BlurType, config.Downsample, config.Intensity, config.Iterations, config.Width, config.Height));

        var cmd = new CommandBuffer();
        var wrapped = new WrappedCommandBuffer(cmd) { _commandBuffer = cmd };
        Assert.Same(cmd, wrapped._commandBuffer);
    }
}
