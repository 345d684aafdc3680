/*
 * Wraps a native attribute that pairs a field name with an object value. The static constructor
 * resolves the class, both fields and the two-argument constructor. The public constructor
 * allocates a native object and invokes that constructor with the converted name and the value's
 * native pointer. The two properties then read and write the native fields at their offsets, and
 * reference writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

public class VisibleIf : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_fieldName;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    static VisibleIf()
    {
        Il2CppClassPointerStore<VisibleIf>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "VisibleIf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleIf>.NativeClassPtr);
        NativeFieldInfoPtr_fieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleIf>.NativeClassPtr, "fieldName");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleIf>.NativeClassPtr, "value");
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleIf>.NativeClassPtr, 100663689);
    }

    [CallerCount(83)]
    [CachedScanResults(RefRangeStart = 21953, RefRangeEnd = 22036, XrefRangeStart = 21953, XrefRangeEnd = 22036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VisibleIf(string fieldName, Il2CppSystem.Object value)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleIf>.NativeClassPtr))
    {
        KeywordConstructorInline(fieldName, value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private unsafe void KeywordConstructorInline(string fieldName, Il2CppSystem.Object value)
    {
        // There are two argument slots, in the native constructor's parameter order: the string
        // first, then the object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fieldName);
        // Unlike the NotNull conversion used for this, this one accepts a null value and passes a
        // zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public VisibleIf(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string fieldName
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName));
            // Each read converts the stored native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object value
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This reads the raw object pointer stored in the value field.
            nint num2 = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            // A zero pointer maps to null, and any other pointer gets a managed wrapper from the
            // object pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores a zero pointer, and the write barrier keeps the GC aware of the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
