using System;
using UnityEngine;

namespace Cinemachine;

/// <summary>
/// A group of weighted targets that a camera frames together; it stands at their weighted centre.
/// </summary>
public class CinemachineTargetGroup : MonoBehaviour
{
    [Serializable]
    public struct Target
    {
        public Transform target;

        public float weight;

        public float radius;
    }

    public Target[] m_Targets = Array.Empty<Target>();

    public CinemachineTargetGroup(IntPtr pointer) : base(pointer) { }

    public CinemachineTargetGroup() { }

    private void LateUpdate()
    {
        Vector3 sum = Vector3.zero;
        float weights = 0f;
        foreach (var member in m_Targets)
        {
            if (member.target == null || member.weight <= 0f) continue;
            sum += member.target.position * member.weight;
            weights += member.weight;
        }
        if (weights > 0f) transform.position = sum / weights;
    }
}
