/*
 * Wraps a native attribute that carries one string field, name. The static constructor resolves
 * the class, that field and the one-string constructor. The public constructor allocates a native
 * object and passes the converted name to that constructor. The name property then reads and
 * writes the native field directly at its looked-up offset, converting between managed and native
 * strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GraphProcessor;

public class SettingAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static SettingAttribute()
    {
        Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "SettingAttribute");
        // Runs the native class's static initialisation before any field or method pointer is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, "name");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, 100663692);
    }

    [CallerCount(110)]
    [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingAttribute(string name = null)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr))
    {
        KeywordConstructorInline(name);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe void KeywordConstructorInline(string name)
    {
        // The native invoke takes an array of argument pointers, and its single slot holds the
        // converted name string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public SettingAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            // The field holds a native string pointer, and each read builds a fresh managed string
            // from it.
            IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the GC write barrier so the
            // collector sees the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
