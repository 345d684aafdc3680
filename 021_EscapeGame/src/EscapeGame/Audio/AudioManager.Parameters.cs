using System;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace EscapeGame.Audio;

public partial class AudioManager
{
    /// <summary>
    /// Sets each parameter, by its enum name, on the event's instance.
    /// </summary>
    public void SetParameterEnum(AudioEvent audioEvent, Il2CppReferenceArray<Il2CppSystem.ValueTuple<EscapeGame.Utils.Enum.AudioParameterType, float>> parameters)
    {
        EventInstance instance = audioEvent.instance;
        foreach (var parameter in parameters)
            instance.setParameterByName(parameter.Item1.ToString(), parameter.Item2);
    }

    /// <summary>
    /// Sets the parameters of the looping sound playing under audioID; an id that is not playing
    /// is only logged.
    /// </summary>
    public void ChangeLoopAudioParameter(string audioID, Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> parameters)
    {
        if (m_AudioEvents == null || !m_AudioEvents.TryGetValue(audioID, out EventInstance instance))
        {
            UnityEngine.Debug.LogWarning($"{nameof(AudioManager)}: no looping sound {audioID}");
            return;
        }
        SetLoopParam(instance, parameters);
    }

    public void SetLoopParam(EventInstance _sound, Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> parameters)
    {
        foreach (var parameter in parameters)
            _sound.setParameterByName(parameter.Item1, parameter.Item2);
    }

    /// <summary>
    /// Background music plays as a looping sound, so its parameters change the same way.
    /// </summary>
    public void ChangeBGMParam(string _audioID, Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> parameters)
    {
        ChangeLoopAudioParameter(_audioID, parameters);
    }

    /// <summary>
    /// Starts the sound of the audio table row with this id, with the row's parameters. A looping
    /// sound keeps playing under its id; onComplete runs when a one-shot sound has been played.
    /// </summary>
    public void PlayAudioByID(int id, Transform follow = null, bool waitFinish = false, Action onComplete = null)
    {
        cfg.Audio_Normal row = normalAudioCgf?.GetOrDefault(id.ToString());
        if (row == null)
        {
            UnityEngine.Debug.LogWarning($"{nameof(AudioManager)}: no sound {id}");
            return;
        }
        EventInstance instance = RuntimeManager.CreateInstance(row.Path);
        foreach (var (name, value) in new[] { (row.Param1, row.ParamValue1), (row.Param2, row.ParamValue2), (row.Param3, row.ParamValue3), (row.Param4, row.ParamValue4) })
            if (!string.IsNullOrEmpty(name))
                instance.setParameterByName(name, value);
        instance.start();
        if (row.IsLoop)
        {
            m_AudioEvents[row.ID] = instance;
            return;
        }
        instance.release();
        onComplete?.Invoke();
    }
}
