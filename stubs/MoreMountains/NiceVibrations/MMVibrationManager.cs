// Stand-in for MoreMountains NiceVibrations' MMVibrationManager: the scene's vibration component; there is no device, so a haptic does nothing.
using System;
using UnityEngine;

namespace MoreMountains.NiceVibrations;

public class MMVibrationManager : MonoBehaviour
{
    public static MMVibrationManager instance;

    public MMVibrationManager(IntPtr pointer) : base(pointer) { }

    public MMVibrationManager() { }

    void Awake() => instance = this;

    public static void Haptic(HapticTypes type, bool defaultToRegularVibrate, bool alsoRumble, MonoBehaviour coroutineSupport, float intensity, float sharpness)
    {
    }
}
