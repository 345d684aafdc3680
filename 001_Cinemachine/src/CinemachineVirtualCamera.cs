using System;
using UnityEngine;

namespace Cinemachine;

/// <summary>
/// A camera placement: the brain shows the live one with the highest priority. With a Follow
/// target it keeps its offset to that target.
/// </summary>
public class CinemachineVirtualCamera : MonoBehaviour, ICinemachineCamera
{
    public int m_Priority = 10;

    public Transform m_Follow;

    private Vector3 m_FollowOffset;

    private bool m_HasOffset;

    public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }

    public CinemachineVirtualCamera() { }

    public string Name => name;

    public int Priority { get => m_Priority; set => m_Priority = value; }

    public GameObject VirtualCameraGameObject => gameObject;

    public Transform Follow
    {
        get => m_Follow;
        set { m_Follow = value; m_HasOffset = false; }
    }

    private void LateUpdate()
    {
        if (m_Follow == null) return;
        if (!m_HasOffset)
        {
            m_FollowOffset = transform.position - m_Follow.position;
            m_HasOffset = true;
        }
        transform.position = m_Follow.position + m_FollowOffset;
    }
}
