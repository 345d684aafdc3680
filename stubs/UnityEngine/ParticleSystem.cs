// Stand-in for UnityEngine.ParticleSystem: play state and settings (with its children when asked); no particle is simulated or drawn.
using System;

namespace UnityEngine;

public sealed class ParticleSystem : Component
{
    bool playing, paused;
    float startedAt;

    public ParticleSystem(IntPtr pointer) : base(pointer) { }

    public ParticleSystem() { }

    public struct MainModule
    {
        internal ParticleSystem system;

        public float duration { get => system.duration; set => system.duration = value; }

        public bool loop { get => system.loop; set => system.loop = value; }

        public bool playOnAwake { get => system.playOnAwake; set => system.playOnAwake = value; }

        public float simulationSpeed { get => system.simulationSpeed; set => system.simulationSpeed = value; }

        public MinMaxCurve startLifetime { get => system.startLifetime; set => system.startLifetime = value; }

        public MinMaxCurve startSpeed { get => system.startSpeed; set => system.startSpeed = value; }

        public MinMaxCurve startSize { get => system.startSize; set => system.startSize = value; }

        public MinMaxGradient startColor { get => system.startColor; set => system.startColor = value; }

        public int maxParticles { get => system.maxParticles; set => system.maxParticles = value; }
    }

    public struct EmissionModule
    {
        internal ParticleSystem system;

        public bool enabled { get => system.emissionEnabled; set => system.emissionEnabled = value; }

        public MinMaxCurve rateOverTime { get => system.rateOverTime; set => system.rateOverTime = value; }
    }

    public struct MinMaxCurve
    {
        public MinMaxCurve(float constant)
        {
            this.constant = constantMin = constantMax = constant;
        }

        public float constant { get; set; }

        public float constantMin { get; set; }

        public float constantMax { get; set; }

        /// <summary>
        /// Returns constant and ignores time; Unity evaluates the curve or random range that the
        /// curve's mode selects.
        /// </summary>
        public float Evaluate(float time) => constant;

        public static implicit operator MinMaxCurve(float constant) => new(constant);
    }

    public struct MinMaxGradient
    {
        public MinMaxGradient(Color color) => this.color = color;

        public Color color { get; set; }

        public static implicit operator MinMaxGradient(Color color) => new(color);
    }

    float duration = 5f, simulationSpeed = 1f;
    bool loop = true, playOnAwake = true, emissionEnabled = true;
    MinMaxCurve startLifetime = 5f, startSpeed = 5f, startSize = 1f, rateOverTime = 10f;
    MinMaxGradient startColor = Color.white;
    int maxParticles = 1000;

    public MainModule main => new() { system = this };

    public EmissionModule emission => new() { system = this };

    public bool isPlaying => playing && !paused && (loop || Time.time - startedAt < duration);

    public bool isEmitting => isPlaying && emissionEnabled;

    public bool isStopped => !playing;

    public bool isPaused => paused;

    /// <summary>
    /// Stays 0 because no particles exist; Unity counts the live particles.
    /// </summary>
    public int particleCount => 0;

    public float time
    {
        get => playing ? Time.time - startedAt : 0f;
        set => startedAt = Time.time - value;
    }

    public bool useAutoRandomSeed { get; set; } = true;

    public uint randomSeed { get; set; }

    void Each(bool withChildren, Action<ParticleSystem> action)
    {
        if (withChildren)
            foreach (var system in GetComponentsInChildren<ParticleSystem>(true)) action(system);
        else action(this);
    }

    public void Play() => Play(true);

    public void Play(bool withChildren) => Each(withChildren, s =>
    {
        if (!s.playing || s.paused) s.startedAt = Time.time - (s.paused ? s.time : 0f);
        s.playing = true;
        s.paused = false;
    });

    public void Stop() => Stop(true);

    /// <summary>
    /// stopBehavior is ignored; Unity lets existing particles finish with StopEmitting and removes
    /// them at once with StopEmittingAndClear.
    /// </summary>
    public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior = ParticleSystemStopBehavior.StopEmitting) =>
        Each(withChildren, s => s.playing = s.paused = false);

    public void Pause(bool withChildren = true) => Each(withChildren, s => s.paused = s.playing);

    public void Clear(bool withChildren = true) { }

    public void Simulate(float t, bool withChildren = true, bool restart = true, bool fixedTimeStep = true) =>
        Each(withChildren, s =>
        {
            s.playing = s.paused = true;
            s.startedAt = restart ? Time.time - t : s.startedAt - t;
        });

    /// <summary>
    /// Emits nothing; Unity spawns count particles immediately.
    /// </summary>
    public void Emit(int count) { }

    /// <summary>
    /// Follows isPlaying; Unity also stays alive while emitted particles remain.
    /// </summary>
    public bool IsAlive(bool withChildren = true) => isPlaying;
}
