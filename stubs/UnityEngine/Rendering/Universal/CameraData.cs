// Stand-in for URP's CameraData: the camera a frame renders and its matrices.
namespace UnityEngine.Rendering.Universal;

public struct CameraData
{
    public Camera camera;

    public Matrix4x4 GetViewMatrix() => camera.worldToCameraMatrix;

    public Matrix4x4 GetProjectionMatrix() => camera.projectionMatrix;
}
