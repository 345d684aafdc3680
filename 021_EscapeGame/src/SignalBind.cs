using FMOD.Studio;
using FMODUnity;
using GameCreator.Runtime.Characters;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Common.Audio;
using GameCreator.Runtime.VisualScripting;
using Micosmo.SensorToolkit;
using MoreMountains.Feedbacks;
using MoreMountains.NiceVibrations;
using MoreMountains.UIExtensions;
using SpriteGlow;
using UltEvents;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Timeline;
using UtilityExtend;

public class SignalBind : MonoBehaviour
{
    public SignalAsset StartAsset;
    public UnityEvent reaction;
    public InstructionList instructions;
    public void Start()
    {
        // StartAsset must be assigned before Start runs, or this throws. OnDestroy removes this
        // listener, and the null check in OnReaction skips the call when reaction is unset.
        StartAsset.AddListener(OnReaction);
    }

    private void OnReaction()
    {
        reaction?.Invoke();
    }

    private void OnDestroy()
    {
        if (StartAsset != null) StartAsset.RemoveListener(OnReaction);
    }

}
