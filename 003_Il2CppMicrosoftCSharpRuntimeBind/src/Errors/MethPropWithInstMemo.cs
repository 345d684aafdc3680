/*
 * Wraps a native IL2CPP object so managed code can create it and read or write its three reference
 * fields. The static constructor finds the native class, runs its class initializer, and caches
 * the field and constructor handles. Every member depends on those handles, so that constructor
 * must finish before any instance is used. Each getter reads a raw pointer at the field's runtime
 * offset and maps it to a managed wrapper, and each setter stores through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

public sealed class MethPropWithInstMemo : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a new native instance and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that instance and rethrows
    /// any native exception as a managed one.
    /// </summary>
    [CallerCount(2087)]
    [CachedScanResults(RefRangeStart = 410, RefRangeEnd = 2497, XrefRangeStart = 410, XrefRangeEnd = 2497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MethPropWithInstMemo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* parameters = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_sym;

    private static readonly IntPtr NativeFieldInfoPtr_ats;

    private static readonly IntPtr NativeFieldInfoPtr_typeArgs;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MethPropWithInstMemo()
    {
        Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Errors", "MethPropWithInstMemo");
        // The native class is initialized here, before any field or method lookup uses the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr);
        NativeFieldInfoPtr_sym = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, "sym");
        NativeFieldInfoPtr_ats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, "ats");
        NativeFieldInfoPtr_typeArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, "typeArgs");
        // The constructor is located by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethPropWithInstMemo>.NativeClassPtr, 100664736);
    }

    /// <summary>
    /// Binds to an existing native object without allocating memory or running any constructor.
    /// </summary>
    public MethPropWithInstMemo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Symbol sym
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The field offset is asked of the runtime on every read and is added to the object's
            // base address to load the stored reference.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sym));
            Symbol result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Symbol>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier keeps the native GC aware of the new reference, and the
            // non-checking conversion lets a null value be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sym), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe AggregateType ats
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the same offset read as sym, but for the ats field.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ats));
            AggregateType result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AggregateType>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the same barrier-guarded store as sym, so assigning null is allowed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ats), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe TypeArray typeArgs
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reads the typeArgs reference the same way, and a zero pointer again yields null.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeArgs));
            TypeArray result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TypeArray>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the write barrier like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeArgs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
