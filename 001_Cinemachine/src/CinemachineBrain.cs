/*
 * Each late update scans every CinemachineVirtualCamera and keeps the active, enabled one with the
 * highest priority; because the comparison is strict, the first one found wins a tie. On a switch
 * it records the brain's current pose as the blend start and resets the elapsed time. The blend's
 * Weight of that time then drives Lerp and Slerp towards the chosen camera every frame.
 */
using System;
using UnityEngine;

namespace Cinemachine;

/// <summary>
/// Sits on the camera: each frame it picks the live virtual camera with the highest priority and
/// blends its own transform to it, with the blend the BlendOverride returns or m_DefaultBlend.
/// </summary>
public class CinemachineBrain : MonoBehaviour
{
    public CinemachineBlendDefinition m_DefaultBlend;

    public Func<ICinemachineCamera, ICinemachineCamera, CinemachineBlendDefinition, MonoBehaviour, CinemachineBlendDefinition> BlendOverride;

    private Vector3 m_BlendFromPosition;

    private Quaternion m_BlendFromRotation;

    private float m_BlendElapsed;

    public CinemachineBrain(IntPtr pointer) : base(pointer) { }

    public CinemachineBrain() { }

    public ICinemachineCamera ActiveVirtualCamera { get; private set; }

    public CinemachineBlendDefinition ActiveBlend { get; private set; }

    public bool IsBlending => ActiveBlend != null && m_BlendElapsed < ActiveBlend.BlendTime;

    private void LateUpdate()
    {
        CinemachineVirtualCamera best = null;
        foreach (var vcam in FindObjectsOfType<CinemachineVirtualCamera>())
            if (vcam.isActiveAndEnabled && (best == null || vcam.Priority > best.Priority))
                best = vcam;
        // With no live camera, the transform and the blend timer are left untouched.
        if (best == null) return;
        if (!ReferenceEquals(best, ActiveVirtualCamera))
        {
            var from = ActiveVirtualCamera;
            ActiveVirtualCamera = best;
            m_DefaultBlend ??= new CinemachineBlendDefinition(CinemachineBlendDefinition.Style.EaseInOut, 2f);
            // The first camera ever chosen gets no blend, so its weight is 1 and the brain snaps
            // to it. A null override result falls back to the default blend.
            ActiveBlend = from == null ? null : BlendOverride?.Invoke(from, best, m_DefaultBlend, this) ?? m_DefaultBlend;
            // Starting from the current pose lets a switch made mid-blend carry on from wherever
            // the brain is.
            m_BlendFromPosition = transform.position;
            m_BlendFromRotation = transform.rotation;
            m_BlendElapsed = 0f;
        }
        else
            m_BlendElapsed += Time.deltaTime;
        float weight = ActiveBlend == null ? 1f : ActiveBlend.Weight(m_BlendElapsed);
        transform.position = Vector3.Lerp(m_BlendFromPosition, best.transform.position, weight);
        transform.rotation = Quaternion.Slerp(m_BlendFromRotation, best.transform.rotation, weight);
    }
}
