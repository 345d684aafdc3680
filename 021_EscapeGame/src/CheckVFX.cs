/*
 * Clears CanPlay once the watched spawner plays with fewer live particles than m_Waiting; EndDebug
 * sets it true again.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.VFX;

public class CheckVFX : MonoBehaviour
{
    private void Update()
    {
        // A count exactly equal to m_Waiting leaves CanPlay unchanged.
        if (this.state != null && this.state.playing && this.m_Waiting > this.m_VisualEffect.aliveParticleCount)
        {
            this.CanPlay = false;
        }
    }

    private void EndDebug()
    {
        this.CanPlay = true;
    }

    public VisualEffect m_VisualEffect;

    public VFXSpawnerState state;

    public float m_Waiting;

    public bool CanPlay;
}
