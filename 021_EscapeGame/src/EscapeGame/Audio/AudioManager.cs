/*
 * Declares the audio manager's state and adds params-array convenience overloads. The state covers
 * FMOD bus and VCA caches, config tables, per-category event lookups, and snapshot instances with
 * their current values and timers. Each overload wraps its managed tuple array in a new
 * Il2CppReferenceArray. It then passes that array, with its other arguments unchanged, to the
 * same-named method that takes the Il2Cpp array type, so callers can list parameter pairs inline.
 */
using EscapeGame.Utils;
using FMOD.Studio;
using FMODUnity;
using Game.Core.Timer;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace EscapeGame.Audio;

public partial class AudioManager : Utils.ManagerUtils.ManagerBase<AudioManager>
{
    public FMDictGroup fMDictGroup { get; set; }

    public Il2CppStructArray<FMOD.Studio.Bus> BusCache { get; set; }
    public Il2CppStructArray<FMOD.Studio.VCA> VCACache { get; set; }

    public cfg.TbRoom_Name roomCfg { get; set; }
    public cfg.TbEnd_New_Audio bgmOrAmbientAudioCfg { get; set; }


    public cfg.TbAudio_Normal normalAudioCgf { get; set; }


    /// <summary>
    /// Holds at most one AudioEvent per category, since the category is the dictionary key.
    /// </summary>
    public Dictionary<EscapeGame.Utils.Enum.AudioCategoryType, AudioEvent> LastPlayEventInCategory { get; set; }


    /// <summary>
    /// Two-level lookup: the category selects an inner dictionary, which maps a string key to an
    /// AudioEvent.
    /// </summary>
    public Dictionary<EscapeGame.Utils.Enum.AudioCategoryType, Dictionary<string, AudioEvent>> AudioEventDict { get; set; }

    public StudioListener listener { get; set; }
    public GameObject Ear { get; set; }
    public GameObject FollowEar { get; set; }

    public Stack<string> m_OneRoomsAllBGM { get; set; }
    public Stack<string> m_OneRoomsAllAmibient { get; set; }

    public Dictionary<string, EventInstance> m_AudioEvents { get; set; }

    public static string OUTSIDE_GAME_AUDIO_ID { get; set; }

    public Dictionary<string, EventInstance> _bossArenaMultiAudioInsDict { get; set; }

    public EventInstance UI_SnapShotInstance { get; set; }
    public EventInstance DIE_SnapShotInstance { get; set; }
    public EventInstance UIPopupCore_SnapShotInstance { get; set; }

    /// <summary>
    /// Each of the three snapshots pairs a static event name with the name of the parameter it
    /// drives.
    /// </summary>
    public static string UI_SnapShotName { get; set; }
    public static string UI_SnapShotParamName { get; set; }
    public static string Die_SnapShotName { get; set; }
    public static string DIE_SnapShotParamName { get; set; }
    public static string UI_PopupCore_SnapShotName { get; set; }
    public static string UI_PopupCore_SnapShotParamName { get; set; }

    public AudioConfig audioConfig { get; set; }

    /// <summary>
    /// Each snapshot has a float current value and a Timer, both stored beside it.
    /// </summary>
    public float m_UISnapNowValue { get; set; }
    public Timer m_UISnapTimer { get; set; }
    public float m_DIESnapNowValue { get; set; }
    public Timer m_DIESnapTimer { get; set; }
    public float m_UIPopupCoreSnapNowValue { get; set; }
    public Timer m_UIPopupCoreSnapTimer { get; set; }

    public Stack<string> tempList { get; set; }

    /// <summary>
    /// Takes an enum parameter type and a value per tuple, unlike the string-named overloads below.
    /// </summary>
    public void SetParameterEnum(AudioEvent audioEvent,
        params Il2CppSystem.ValueTuple<EscapeGame.Utils.Enum.AudioParameterType, float>[] parameters)
    {
        // A fresh Il2Cpp array is allocated on every call, even when no parameters are given.
        SetParameterEnum(audioEvent,
            new Il2CppReferenceArray<Il2CppSystem.ValueTuple<EscapeGame.Utils.Enum.AudioParameterType, float>>(parameters));
    }

    public void ChangeLoopAudioParameter(string audioID,
        params Il2CppSystem.ValueTuple<string, float>[] parameters)
    {
        ChangeLoopAudioParameter(audioID, new Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>>(parameters));
    }

    public void SetLoopParam(EventInstance _sound,
        params Il2CppSystem.ValueTuple<string, float>[] parameters)
    {
        SetLoopParam(_sound, new Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>>(parameters));
    }

    public void ChangeBGMParam(string _audioID,
        params Il2CppSystem.ValueTuple<string, float>[] parameters)
    {
        ChangeBGMParam(_audioID, new Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>>(parameters));
    }
}
