/*
 * Wraps the native Timeline track type that holds the event dispatcher clips. It only resolves its
 * class and constructor handle in the static constructor. It offers one constructor that creates a
 * new native track and one that wraps an existing track.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;
namespace EscapeGame.EngineExtensions;

[Serializable]
public class Timeline_EventDispatcherTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Timeline_EventDispatcherTrack()
    {
        Il2CppClassPointerStore<Timeline_EventDispatcherTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "Timeline_EventDispatcherTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timeline_EventDispatcherTrack>.NativeClassPtr);
        // The constructor handle is looked up by metadata token and must be set before the
        // parameterless constructor uses it, which static-constructor ordering ensures.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timeline_EventDispatcherTrack>.NativeClassPtr, 100670272);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166868, XrefRangeEnd = 166872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Timeline_EventDispatcherTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Timeline_EventDispatcherTrack>.NativeClassPtr))
    {
        // The native object was already allocated by the chained constructor; this runs its native
        // constructor, and any native exception it reports is rethrown as a managed one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Used when the native track already exists, so no native constructor runs.
    /// </summary>
    public Timeline_EventDispatcherTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
