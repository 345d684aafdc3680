// Stand-in for UnityEngine.Animator: keeps its parameters and the state each Play/CrossFade names; no pose is computed.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine;

public class Animator : Behaviour
{
    readonly Dictionary<int, float> floats = new();
    readonly Dictionary<int, int> integers = new();
    readonly Dictionary<int, bool> bools = new();
    readonly Dictionary<int, AnimatorStateInfo> states = new();
    readonly Dictionary<int, float> layerWeights = new();

    public Animator(IntPtr pointer) : base(pointer) { }

    public Animator() { }

    public RuntimeAnimatorController runtimeAnimatorController { get; set; }

    public Avatar avatar { get; set; }

    public float speed { get; set; } = 1f;

    public bool applyRootMotion { get; set; }

    public AnimatorUpdateMode updateMode { get; set; }

    public AnimatorCullingMode cullingMode { get; set; }

    public bool keepAnimatorStateOnDisable { get; set; }

    public bool fireEvents { get; set; } = true;

    public bool isHuman => avatar is not null && avatar.isHuman;

    public bool isInitialized => true;

    public bool hasBoundPlayables => false;

    public int layerCount => 1;

    public Vector3 deltaPosition => Vector3.zero;

    public Quaternion deltaRotation => Quaternion.identity;

    public Vector3 velocity => Vector3.zero;

    public Vector3 rootPosition
    {
        get => transform.position;
        set => transform.position = value;
    }

    public Quaternion rootRotation
    {
        get => transform.rotation;
        set => transform.rotation = value;
    }

    public bool isMatchingTarget { get; private set; }

    /// <summary>A name's hash: CRC-32 of its UTF-8 bytes.</summary>
    public static int StringToHash(string name)
    {
        uint crc = 0xFFFFFFFF;
        foreach (byte b in Encoding.UTF8.GetBytes(name ?? ""))
        {
            crc ^= b;
            for (int i = 0; i < 8; i++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
        }
        return (int)~crc;
    }

    public void SetFloat(string name, float value) => floats[StringToHash(name)] = value;
    public void SetFloat(int id, float value) => floats[id] = value;
    /// <summary>
    /// Damping is skipped and the value is set at once, while Unity eases it toward the target over
    /// dampTime.
    /// </summary>
    public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
    public void SetFloat(int id, float value, float dampTime, float deltaTime) => SetFloat(id, value);
    public float GetFloat(string name) => GetFloat(StringToHash(name));
    public float GetFloat(int id) => floats.TryGetValue(id, out var v) ? v : 0f;
    public void SetInteger(string name, int value) => integers[StringToHash(name)] = value;
    public void SetInteger(int id, int value) => integers[id] = value;
    public int GetInteger(string name) => GetInteger(StringToHash(name));
    public int GetInteger(int id) => integers.TryGetValue(id, out var v) ? v : 0;
    public void SetBool(string name, bool value) => bools[StringToHash(name)] = value;
    public void SetBool(int id, bool value) => bools[id] = value;
    public bool GetBool(string name) => GetBool(StringToHash(name));
    public bool GetBool(int id) => bools.TryGetValue(id, out var v) && v;
    /// <summary>
    /// A trigger is a bool that stays true until ResetTrigger, while Unity clears it when a
    /// transition uses it.
    /// </summary>
    public void SetTrigger(string name) => SetBool(name, true);
    public void SetTrigger(int id) => SetBool(id, true);
    public void ResetTrigger(string name) => SetBool(name, false);
    public void ResetTrigger(int id) => SetBool(id, false);

    public void Play(string stateName, int layer = -1, float normalizedTime = 0f) => Play(StringToHash(stateName), layer, normalizedTime);

    /// <summary>
    /// Layer -1 and any other negative layer land on layer 0, while Unity's -1 plays the first
    /// state with this hash in any layer.
    /// </summary>
    public void Play(int stateNameHash, int layer = -1, float normalizedTime = 0f) =>
        states[Math.Max(0, layer)] = new AnimatorStateInfo { m_Name = stateNameHash, m_FullPath = stateNameHash, m_NormalizedTime = float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime, m_Speed = 1f };

    public void PlayInFixedTime(string stateName, int layer = -1, float fixedTime = 0f) => Play(stateName, layer);

    /// <summary>
    /// The state switches at once and IsInTransition stays false, while Unity fades over the given
    /// duration.
    /// </summary>
    public void CrossFade(string stateName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = 0f) => Play(stateName, layer, normalizedTimeOffset);

    public void CrossFade(int stateHashName, float normalizedTransitionDuration, int layer = -1, float normalizedTimeOffset = 0f) => Play(stateHashName, layer, normalizedTimeOffset);

    public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateName, layer);

    public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration, int layer = -1, float fixedTimeOffset = 0f) => Play(stateHashName, layer);

    public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => states.TryGetValue(layerIndex, out var state) ? state : default;

    public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex) => default;

    public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex) => Array.Empty<AnimatorClipInfo>();

    public AnimatorClipInfo[] GetNextAnimatorClipInfo(int layerIndex) => Array.Empty<AnimatorClipInfo>();

    public bool IsInTransition(int layerIndex) => false;

    /// <summary>
    /// Any stateID counts once a controller is set, while Unity checks that the layer holds that
    /// state.
    /// </summary>
    public bool HasState(int layerIndex, int stateID) => runtimeAnimatorController is not null;

    public float GetLayerWeight(int layerIndex) => layerWeights.TryGetValue(layerIndex, out var w) ? w : layerIndex == 0 ? 1f : 0f;

    public void SetLayerWeight(int layerIndex, float weight) => layerWeights[layerIndex] = weight;

    public int GetLayerIndex(string layerName) => layerName == "Base Layer" ? 0 : -1;

    public void MatchTarget(Vector3 matchPosition, Quaternion matchRotation, AvatarTarget targetBodyPart, MatchTargetWeightMask weightMask, float startNormalizedTime, float targetNormalizedTime = 1f) =>
        isMatchingTarget = false;

    public void InterruptMatchTarget(bool completeMatch = true) => isMatchingTarget = false;

    public void Rebind()
    {
        floats.Clear();
        integers.Clear();
        bools.Clear();
        states.Clear();
    }

    public void Update(float deltaTime) { }
}
