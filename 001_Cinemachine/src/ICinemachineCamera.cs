namespace Cinemachine;

/// <summary>
/// A camera the brain can choose: the one with the highest priority among the live ones is shown.
/// </summary>
public interface ICinemachineCamera
{
    string Name { get; }

    int Priority { get; set; }

    UnityEngine.GameObject VirtualCameraGameObject { get; }
}
