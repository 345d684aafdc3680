/*
 * Tests that AudioManager finds a looping FMOD event instance by its id in m_AudioEvents and sets
 * parameters on it, and that an unknown id changes nothing.
 */
using EscapeGame.Audio;
using FMOD.Studio;
using FMODUnity;
using UnityEngine;
using Xunit;

namespace EscapeGame.Tests;

/// <summary>Part 021's audio: the parameters of playing sounds.</summary>
[Collection("PlayerLoop")]
public class AudioTests
{
    // A looping sound's parameters are changed by its id and held by its instance.
    [Fact]
    public void ChangeLoopAudioParameter_SetsTheParametersOfTheSoundPlayingUnderThatId()
    {
        var audio = new GameObject("AudioManager").AddComponent<AudioManager>();
        var bgm = RuntimeManager.CreateInstance("event:/Music/Hall");
        bgm.start();
        // The dictionary is filled directly, so the instance under hall is the one started above.
        audio.m_AudioEvents = new Il2CppSystem.Collections.Generic.Dictionary<string, EventInstance>();
        audio.m_AudioEvents.Add("hall", bgm);
        try
        {
            audio.ChangeLoopAudioParameter("hall", new Il2CppSystem.ValueTuple<string, float>("Intensity", 0.5f), new Il2CppSystem.ValueTuple<string, float>("Fade", 1f));
            // An unknown id must not throw or touch hall's Fade, which is still 1 afterwards.
            audio.ChangeBGMParam("missing", new Il2CppSystem.ValueTuple<string, float>("Fade", 0f));

            bgm.getParameterByName("Intensity", out float intensity);
            bgm.getParameterByName("Fade", out float fade);
            bgm.getPlaybackState(out var state);
            Assert.Equal((0.5f, 1f, PLAYBACK_STATE.PLAYING), (intensity, fade, state));
        }
        finally
        {
            // Released in finally so the FMOD instance does not outlive a failing test.
            bgm.release();
            Object.DestroyImmediate(audio.gameObject);
        }
    }
}
