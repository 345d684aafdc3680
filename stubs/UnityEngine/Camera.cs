// Stand-in for UnityEngine.Camera: projection settings and the maths between world, viewport and screen; nothing is rendered.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class Camera : Behaviour
{
    public Camera(IntPtr pointer) : base(pointer) { }

    public Camera() { }

    public static Camera main
    {
        get
        {
            foreach (var camera in allCameras)
                if (camera.CompareTag("MainCamera")) return camera;
            return null;
        }
    }

    public static Camera[] allCameras
    {
        get
        {
            var result = new List<Camera>();
            foreach (var camera in FindObjectsOfType<Camera>())
                if (camera.isActiveAndEnabled) result.Add(camera);
            result.Sort((a, b) => a.depth.CompareTo(b.depth));
            return result.ToArray();
        }
    }

    public static int allCamerasCount => allCameras.Length;

    public float fieldOfView { get; set; } = 60f;

    public float nearClipPlane { get; set; } = 0.3f;

    public float farClipPlane { get; set; } = 1000f;

    public bool orthographic { get; set; }

    public float orthographicSize { get; set; } = 5f;

    public float depth { get; set; }

    public int cullingMask { get; set; } = -1;

    public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;

    public Color backgroundColor { get; set; } = new(0.19f, 0.3f, 0.47f, 0f);

    public RenderTexture targetTexture { get; set; }

    public Rect rect { get; set; } = new(0f, 0f, 1f, 1f);

    public bool allowHDR { get; set; } = true;

    public bool allowMSAA { get; set; } = true;

    public int pixelWidth => targetTexture ? targetTexture.width : (int)(Screen.width * rect.width);

    public int pixelHeight => targetTexture ? targetTexture.height : (int)(Screen.height * rect.height);

    /// <summary>
    /// This rect always starts at 0,0 and ignores rect.x and rect.y, unlike Unity, where they
    /// offset the pixel rect. The screen conversions below likewise add no offset.
    /// </summary>
    public Rect pixelRect => new(0f, 0f, pixelWidth, pixelHeight);

    float? ownAspect;

    public float aspect
    {
        get => ownAspect ?? (pixelHeight == 0 ? 1f : (float)pixelWidth / pixelHeight);
        set => ownAspect = value;
    }

    public void ResetAspect() => ownAspect = null;

    Matrix4x4? ownProjection;

    public Matrix4x4 projectionMatrix
    {
        get => ownProjection ?? (orthographic
            ? Matrix4x4.Ortho(-orthographicSize * aspect, orthographicSize * aspect, -orthographicSize, orthographicSize, nearClipPlane, farClipPlane)
            : Matrix4x4.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane));
        set => ownProjection = value;
    }

    public void ResetProjectionMatrix() => ownProjection = null;

    public Matrix4x4 cameraToWorldMatrix => Matrix4x4.TRS(transform.position, transform.rotation, Vector3.one) * Matrix4x4.Scale(new Vector3(1f, 1f, -1f));

    public Matrix4x4 worldToCameraMatrix => cameraToWorldMatrix.inverse;

    public Vector3 WorldToViewportPoint(Vector3 position)
    {
        var view = worldToCameraMatrix.MultiplyPoint3x4(position);
        var clip = projectionMatrix * new Vector4(view.x, view.y, view.z, 1f);
        float w = clip.w == 0f ? 1f : clip.w;
        return new Vector3(clip.x / w * 0.5f + 0.5f, clip.y / w * 0.5f + 0.5f, -view.z);
    }

    public Vector3 ViewportToWorldPoint(Vector3 position)
    {
        float x = position.x * 2f - 1f, y = position.y * 2f - 1f, distance = position.z;
        // The frustum is built from fieldOfView and orthographicSize. Unlike Unity, a matrix set
        // through projectionMatrix is ignored here.
        float halfHeight = orthographic ? orthographicSize : MathF.Tan(fieldOfView * Mathf.Deg2Rad / 2f) * distance;
        return cameraToWorldMatrix.MultiplyPoint3x4(new Vector3(x * halfHeight * aspect, y * halfHeight, -distance));
    }

    public Vector3 WorldToScreenPoint(Vector3 position)
    {
        var viewport = WorldToViewportPoint(position);
        return new Vector3(viewport.x * pixelWidth, viewport.y * pixelHeight, viewport.z);
    }

    public Vector3 ScreenToWorldPoint(Vector3 position) =>
        ViewportToWorldPoint(new Vector3(position.x / Math.Max(1, pixelWidth), position.y / Math.Max(1, pixelHeight), position.z));

    public Vector3 ScreenToViewportPoint(Vector3 position) => new(position.x / Math.Max(1, pixelWidth), position.y / Math.Max(1, pixelHeight), position.z);

    public Vector3 ViewportToScreenPoint(Vector3 position) => new(position.x * pixelWidth, position.y * pixelHeight, position.z);

    public Ray ViewportPointToRay(Vector3 position)
    {
        var near = ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
        var far = ViewportToWorldPoint(new Vector3(position.x, position.y, farClipPlane));
        return new Ray(near, far - near);
    }

    public Ray ScreenPointToRay(Vector3 position) => ViewportPointToRay(ScreenToViewportPoint(position));

    /// <summary>
    /// This draws nothing, unlike Unity, which renders the camera at once.
    /// </summary>
    public void Render() { }
}
