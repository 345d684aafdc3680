/*
 * Gives managed code access to a Unity ScriptableObject that lives in the IL2CPP runtime. The
 * static constructor resolves three handles once: the native class, its RedirectPresets field and
 * its parameterless constructor. Every later access goes through those cached handles. The
 * RedirectPresets property reads and writes the native object's field at its runtime offset, and
 * it wraps the stored pointer in a pooled managed object. An instance is created in one of two
 * ways: a fresh native object is allocated and its native constructor runs, or a pointer that
 * already exists is wrapped.
 */
using System;
using EscapeGame.Module.EngineExtensions;

namespace EscapeGame.Input;

public class InputRedirectPresets : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handle to the native RedirectPresets field. Only its offset is used, and the offset is
    /// looked up again on each get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RedirectPresets;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static InputRedirectPresets()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectPresets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Input", "InputRedirectPresets");
        // The class is initialised in the runtime before any field or method handle is fetched, so
        // the native class's static state is ready before any member is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectPresets>.NativeClassPtr);
        NativeFieldInfoPtr_RedirectPresets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectPresets>.NativeClassPtr, "RedirectPresets");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectPresets>.NativeClassPtr, 100669955);
    }
    
    public unsafe SerializableDictionary<string, InputRedirectStemArrayPresetsData> RedirectPresets
    {
        get
        {
            // Reads the raw object pointer stored at this instance's address plus the field
            // offset.
            var __value = *(System.IntPtr*)(void*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedirectPresets));
            // A zero pointer means the field is unset, and it maps to null rather than to an empty
            // wrapper.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableDictionary<string, InputRedirectStemArrayPresetsData>>(__value);
        }
        
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier instead of a plain pointer write, so
            // the collector records the new reference. Assigning null writes a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedirectPresets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The chained constructor allocates a new native instance, then this body runs the native
    /// parameterless constructor on it. A native exception reported through ex is rethrown as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputRedirectPresets() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputRedirectPresets>.NativeClassPtr))
    {
        var ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr_this, null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public InputRedirectPresets(System.IntPtr pointer) : base(pointer)
    {
    }
}
