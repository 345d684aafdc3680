/*
 * Wraps a native IL2CPP component that holds a VisualEffect reference in its Vfx field and
 * forwards OnEnable to native code. The static constructor resolves the class, the field by name
 * and two methods by token. Vfx reads and writes the native field at its runtime offset. OnEnable
 * and the parameterless constructor invoke the native methods and rethrow any native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StopVFX : MonoBehaviour
{
    public unsafe StopVFX(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87501, XrefRangeEnd = 87510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static StopVFX() {
        Il2CppClassPointerStore<StopVFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StopVFX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopVFX>.NativeClassPtr);
        NativeFieldInfoPtr_Vfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopVFX>.NativeClassPtr, "Vfx");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopVFX>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopVFX>.NativeClassPtr, 100664018);
    }
    
    public UnityEngine.VFX.VisualEffect Vfx
    {
        get
        {
            unsafe
            {
                IntPtr fieldValue = *(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vfx));
                // A zero field value means no VisualEffect is assigned, and the getter returns
                // null. Any other pointer is turned into its managed wrapper by the object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.VFX.VisualEffect>(fieldValue);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's GC write barrier rather than by a
                // raw pointer write. This way the garbage collector learns of the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Creates a new native instance and then runs its native constructor, rethrowing any exception
    /// that the constructor raises.
    /// </summary>
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe StopVFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopVFX>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Vfx;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
