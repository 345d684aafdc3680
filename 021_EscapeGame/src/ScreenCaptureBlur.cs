/*
 * Renders a camera into an offscreen texture on demand and blurs it through a chain of
 * progressively smaller temporary textures, returning the smallest one. Configure sets parameters
 * on the shared singleton. Each CaptureAndBlur call rebuilds the capture texture and releases the
 * previous call's pyramid, so a returned texture is usable only until the next capture.
 * ReleaseTextures and Cleanup free the persistent textures and the material.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

// 屏幕捕获毛玻璃效果 (Dual Kawase Blur)
public class ScreenCaptureBlur
{
    static readonly ScreenCaptureBlur _instance = new ScreenCaptureBlur();
    public static ScreenCaptureBlur Instance => _instance;

    public float _blurRadius = 5;
    public int _iterations = 3;
    public int _downScaling = 2;
    RenderTexture _rtCapture, _rtBlurred;
    Material _dualKawaseBlurMaterial;
    RenderTexture[] _blurPyramid;

    /// <summary>
    /// Private, so the static Instance is the only object.
    /// </summary>
    ScreenCaptureBlur() { }

    public void Configure(float blurRadius, int iterations, int downScaling)
    {
        if (_blurRadius != blurRadius)
        {
            _blurRadius = blurRadius;
            Shader.SetGlobalFloat("_BlurRadius", blurRadius);
        }
        if (iterations >= 1 && _iterations != iterations) _iterations = iterations;
        _downScaling = 2;
    }

    /// <summary>
    /// Each call reallocates the capture at the camera's current pixel size. It also releases the
    /// earlier temporaries before resizing the pyramid array to the current iteration count.
    /// </summary>
    void CreateTextures(Camera camera)
    {
        if (_rtCapture != null) _rtCapture.Release();
        _rtCapture = new RenderTexture(camera.pixelWidth, camera.pixelHeight, 0, RenderTextureFormat.ARGB64)
        {
            hideFlags = HideFlags.HideAndDontSave
        };

        if (_rtBlurred == null)
        {
            _rtBlurred = new RenderTexture(camera.pixelWidth, camera.pixelHeight, 0, RenderTextureFormat.ARGB64)
            {
                hideFlags = HideFlags.HideAndDontSave,
                useMipMap = true
            };
            _rtBlurred.autoGenerateMips = false;
        }

        if (_blurPyramid != null)
            for (int i = 0; i < _blurPyramid.Length; i++)
                if (_blurPyramid[i] != null) RenderTexture.ReleaseTemporary(_blurPyramid[i]);
        _blurPyramid = new RenderTexture[_iterations];
    }

    /// <summary>Capture 当前帧的相机画面并做 Dual Kawase Blur，返回结果 RenderTexture。</summary>
    public RenderTexture CaptureAndBlur(Camera camera)
    {
        CreateTextures(camera);
        RenderTexture prevTarget = camera.targetTexture;
        // Swapping the target lets Render write into the capture, and restoring it leaves the
        // camera's normal output unchanged.
        camera.targetTexture = _rtCapture;
        camera.Render();
        camera.targetTexture = prevTarget;

        // The shader gets a tenth of the configured value, so 5 becomes 0.5.
        float requiredBlurRadius = _blurRadius / 10f;
        Shader.SetGlobalFloat("_BlurRadius", requiredBlurRadius);

        RenderTexture last = _rtBlurred;
        for (int i = 0; i < _iterations; i++)
        {
            Shader.SetGlobalInt("_Iteration", i);
            // Each level divides the capture size by downScaling^(i+1)*4 using integer division.
            // With 2 and a 1920x1080 capture, level 0 is 240x135, level 1 is 120x67 and level 2 is
            // 60x33.
            int reduce = (int)Mathf.Pow(_downScaling, i + 1) * 4;
            var rend = RenderTexture.GetTemporary(_rtCapture.width / reduce, _rtCapture.height / reduce, 0,
                _rtCapture.format, RenderTextureReadWrite.Default, 1);
            rend.filterMode = FilterMode.Bilinear;
            rend.autoGenerateMips = false;
            // Only the first pass reads the capture, and later passes read the previous level.
            Graphics.Blit(i == 0 ? _rtCapture : last, rend, _dualKawaseBlurMaterial, 0);
            _blurPyramid[i] = rend;
            last = rend;
        }

        // Returns the smallest level, which is a pooled temporary and not _rtBlurred.
        return last;
    }
    public void ReleaseTextures()
    {
        if (_rtCapture != null) { _rtCapture.Release(); _rtCapture = null; }
        if (_rtBlurred != null) { _rtBlurred.Release(); _rtBlurred = null; }
    }
    public void Cleanup()
    {
        ReleaseTextures();
        if (_dualKawaseBlurMaterial != null) { UnityEngine.Object.Destroy(_dualKawaseBlurMaterial); _dualKawaseBlurMaterial = null; }
    }
}
