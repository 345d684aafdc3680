/*
 * Forwards Unity's Start to Init and OnDestroy to _onDestroy, and exposes a public RecordingTime
 * value.
 */
using System;
using UnityEngine;

public partial class AgentEntity : MonoBehaviour
{
    private void Start()
    {
        Init();
    }

    private void OnDestroy()
    {
        _onDestroy();
    }

    public float RecordingTime;
    public AgentEntity(IntPtr value) : base(value)
    {
    }
}
