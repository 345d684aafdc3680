/*
 * Wraps a native IL2CPP component that exposes a read-only parent GameObject, forwarding each of
 * its calls into the native runtime. The static constructor resolves the native class and its
 * method handles once. The parent getter and the parameterless constructor then invoke those
 * handles on this object's native pointer. Any native exception is rethrown as a managed one after
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class EffectRotateSynergy : MonoBehaviour
{
    /// <summary>
    /// Adopts a native object that already exists, given by its pointer, without invoking the
    /// native constructor on it.
    /// </summary>
    public unsafe EffectRotateSynergy(IntPtr pointer) : base(pointer) { }
    
    public UnityEngine.GameObject parent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87510, XrefRangeEnd = 87529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned no GameObject and becomes null.
                // Any other pointer is mapped to its managed wrapper by the object pool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
            }
        }
    }
    
    static EffectRotateSynergy()
    {
        Il2CppClassPointerStore<EffectRotateSynergy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectRotateSynergy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRotateSynergy>.NativeClassPtr);
        NativeMethodInfoPtr_get_parent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRotateSynergy>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRotateSynergy>.NativeClassPtr, 100664020);
    }
    
    /// <summary>
    /// Allocates a fresh native instance first and then runs its native constructor on it, so the
    /// object exists before its initialization code executes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe EffectRotateSynergy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRotateSynergy>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
