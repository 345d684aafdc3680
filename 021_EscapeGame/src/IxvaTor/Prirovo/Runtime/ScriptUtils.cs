/*
 * Lets managed code call static clone helpers and the constructor of a class that lives in the
 * IL2CPP runtime. The static constructor finds the native class and the open method handles by
 * token. Nested generic stores turn each open generic method into a concrete one, once for each
 * set of type arguments. Each wrapper places its single argument in a stack buffer and calls the
 * native method through il2cpp_runtime_invoke. It then rethrows any native exception and wraps the
 * returned pointer as a managed collection.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace IxvaTor.Prirovo.Runtime;
/// <summary>
/// An instance is a managed handle over a native object, so every call goes to the runtime and no
/// collection logic runs here.
/// </summary>
public unsafe class ScriptUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public ScriptUtils(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An open generic method handle that cannot be invoked as is; the matching nested store closes
    /// it over concrete type arguments before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CloneDictionaryCloningValuesC_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloneDictionaryCloningValues_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloneListCloningValuesC_Public_Static_List_1_TValue_List_1_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloneListCloningValues_Public_Static_List_1_TValue_List_1_TValue_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked on each newly allocated instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScriptUtils()
    {
        // The class pointer is resolved from the assembly, namespace and name, then stored where
        // the pool, the nested stores and allocation all read it.
        Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Runtime", "ScriptUtils");
        // Initialises the native class before any of its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr);
        // Each of these five lookups resolves one method of the native class by metadata token,
        // and each result fills one of the fields above.
        NativeMethodInfoPtr_CloneDictionaryCloningValuesC_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_CloneDictionaryCloningValues_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr_CloneListCloningValuesC_Public_Static_List_1_TValue_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr, 100666443);
        NativeMethodInfoPtr_CloneListCloningValues_Public_Static_List_1_TValue_List_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr, 100666445);
    }

    /// <summary>
    /// Each closed type such as &lt;string, int&gt; has its own static Pointer, so the static
    /// constructor builds the concrete method once per key/value pair, on first use, and keeps it
    /// for later calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CloneDictionaryCloningValuesC_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_CloneDictionaryCloningValuesC_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0()
        {
            // Gets the reflection object for the open method and calls MakeGenericMethod with
            // runtime Types built from the class pointers of TKey and TValue. It then turns the
            // result back into a native method pointer that il2cpp_runtime_invoke can take.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CloneDictionaryCloningValuesC_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_CloneDictionaryCloningValues_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_CloneDictionaryCloningValues_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CloneDictionaryCloningValues_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Same scheme as the dictionary stores, with a single type argument for the list element.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CloneListCloningValuesC_Public_Static_List_1_TValue_List_1_TValue_0<TValue>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_CloneListCloningValuesC_Public_Static_List_1_TValue_List_1_TValue_0()
        {
            // Builds a one-element Type array from TValue's class pointer, so List<int> and
            // List<string> each get their own concrete method.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CloneListCloningValuesC_Public_Static_List_1_TValue_List_1_TValue_0, Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_CloneListCloningValues_Public_Static_List_1_TValue_List_1_TValue_0<TValue>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_CloneListCloningValues_Public_Static_List_1_TValue_List_1_TValue_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CloneListCloningValues_Public_Static_List_1_TValue_List_1_TValue_0, Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Passes the dictionary to the native generic method of the same name and returns what it
    /// produces; the key and value types choose which concrete method is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115089, XrefRangeEnd = 115106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> CloneDictionaryCloningValuesC<TKey, TValue>(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> original)
    {
        IntPtr exception;
        // The argument array has a single slot on the stack, holding the dictionary's native
        // pointer; it lives only for the length of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(original);
        // The instance pointer is zero because the target method is static.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CloneDictionaryCloningValuesC_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
        // A native exception becomes a managed throw here, before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr val = value;
        // A zero native result comes back as null; any other pointer is wrapped by the object pool
        // as a managed dictionary.
        return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(val);
    }

    /// <summary>
    /// Works like CloneDictionaryCloningValuesC but invokes the other dictionary method, so what
    /// gets cloned depends on native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115106, XrefRangeEnd = 115116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> CloneDictionaryCloningValues<TKey, TValue>(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> original)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(original);
        // The same one-slot marshalling, with this method's own concrete handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CloneDictionaryCloningValues_Public_Static_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr val = value;
        return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(val);
    }

    /// <summary>
    /// List counterpart of the dictionary wrappers, with the element type as the only type
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115116, XrefRangeEnd = 115133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.List<TValue> CloneListCloningValuesC<TValue>(Il2CppSystem.Collections.Generic.List<TValue> original)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(original);
        // Looks up the concrete pointer for TValue, building it on the first call for that element
        // type.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CloneListCloningValuesC_Public_Static_List_1_TValue_List_1_TValue_0<TValue>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr val = value;
        // A zero result maps to null; otherwise the pool wraps the pointer as a managed list.
        return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(val);
    }

    /// <summary>
    /// Same shape as CloneListCloningValuesC but calls the other list method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115133, XrefRangeEnd = 115152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.List<TValue> CloneListCloningValues<TValue>(Il2CppSystem.Collections.Generic.List<TValue> original)
    {
        IntPtr exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(original);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CloneListCloningValues_Public_Static_List_1_TValue_List_1_TValue_0<TValue>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr val = value;
        // A zero pointer gives null; otherwise the pool supplies the managed wrapper.
        return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TValue>>(val);
    }

    /// <summary>
    /// Allocates a fresh native object and runs its native constructor, whereas the pointer
    /// constructor only wraps an object that already exists.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ScriptUtils()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptUtils>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor has no parameters, so no argument array is passed.
        IntPtr* intPtr = null;
        // The NotNull conversion fits here because this instance was just allocated and holds a
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // A failure inside the native constructor surfaces as a managed exception from this
        // constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
