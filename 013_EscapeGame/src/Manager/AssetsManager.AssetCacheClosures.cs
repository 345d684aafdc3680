/*
 * Wraps several nested native IL2CPP classes of AssetsManager as managed proxy types, so managed
 * code can create them, read and write their fields, and call their one-argument methods. Static
 * constructors first resolve the native class pointer and initialize the class. They then look up
 * field and method handles from that pointer, and the other members depend on those handles. Field
 * properties add a field's offset to the object's native address and read or write the
 * pointer-sized slot found there; writes go through the GC write barrier. Method wrappers pack
 * arguments into a pointer array, invoke the native method, and raise any native exception as a
 * managed one.
 */
#pragma warning disable CS0169, CS0649, CS1591
#pragma warning disable CA1050, CA1707, CA1720, CA1806, CA1816
#pragma warning disable CS1573, CS1734

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.Manager
{
    public abstract partial class AssetsManager : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass42_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native handle field of this object as a YooAsset.SceneHandle wrapper,
            /// using the field handle resolved for this class.
            /// </summary>
            public unsafe YooAsset.SceneHandle handle
            {
                get
                {
                    // The object's native address plus the field's byte offset locates the slot
                    // holding the reference; for example, an object at 4096 with offset 16 reads
                    // the pointer stored at 4112.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    nint intPtr2 = *(nint*)intPtr;
                    // A zero pointer means the native field holds null; any other value is mapped
                    // through the object pool to a managed wrapper of the requested type.
                    return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YooAsset.SceneHandle>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the native garbage collector records the new reference; a plain store
                    // could let the collector miss it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass43_0`1")]
        public sealed class __c__DisplayClass43_0<T> : Il2CppSystem.Object where T : UnityEngine.Object
        {
            /// <summary>
            /// Field handle for onComplete, resolved once in the static constructor and then used
            /// by the property to fetch the field's offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeFieldInfoPtr_location;

            /// <summary>
            /// Handle of the native parameterless constructor, looked up by token in the static
            /// constructor and invoked by the managed default constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_AssetHandle_PDM_0;

            /// <summary>
            /// Runs once for each distinct T, so every closed type stores its own class pointer and
            /// its own field and method handles.
            /// </summary>
            static __c__DisplayClass43_0()
            {
                // Builds the closed generic native class for T: it finds the open nested type by
                // its native name, turns it into a reflection Type, applies T's native type as the
                // single generic argument, and stores the resulting type handle as the class
                // pointer.
                Il2CppClassPointerStore<__c__DisplayClass43_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass43_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the native class before any lookups; the field and method lookups
                // below read the pointer stored above, so this order must be kept.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0<T>>.NativeClassPtr, "onComplete");
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0<T>>.NativeClassPtr, "location");
                // Method handles are found by token rather than by name; one token selects the
                // constructor and the next selects the AssetHandle method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0<T>>.NativeClassPtr, 100663921);
                NativeMethodInfoPtr_Method_Internal_Void_AssetHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0<T>>.NativeClassPtr, 100663922);
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass43_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0<T>>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument array passed is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // If the native call reported an exception through the out value, it is raised here as
            // a managed exception; zero means the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159806, XrefRangeEnd = 1159830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_AssetHandle_PDM_0(YooAsset.AssetHandle loadHandle)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
                // parameter the slot holds the object's native pointer itself, so one stack slot
                // covers the single argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadHandle);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AssetHandle_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating anything or
            /// running the native constructor.
            /// </summary>
            public __c__DisplayClass43_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Delegate field typed as an action taking a T, read and written with the same offset
            /// and write-barrier scheme as the handle field.
            /// </summary>
            public unsafe Il2CppSystem.Action<T> onComplete
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete);
                    nint intPtr2 = *(nint*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string location
            {
                get
                {
                    // The string field's slot is found by the same base-plus-offset arithmetic as
                    // the reference fields.
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
                    // Rather than going through the object pool, the slot's contents are passed to
                    // the string converter, which produces a managed string from the native string
                    // pointer.
                    return IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A native string is built from value and written into the slot through the
                    // write barrier, so the field refers to a native object rather than to the
                    // managed string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass44_0`1")]
        public sealed class __c__DisplayClass44_0<T> : Il2CppSystem.Object where T : UnityEngine.Object
        {
            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeFieldInfoPtr_handle;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateAssetCache_b__0_Internal_Void_AssetHandle_0;

            static __c__DisplayClass44_0()
            {
                // Uses the same closed-generic construction as the class above, but for the nested
                // type named with 44; T again supplies the only generic argument.
                Il2CppClassPointerStore<__c__DisplayClass44_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass44_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0<T>>.NativeClassPtr);
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0<T>>.NativeClassPtr, "onComplete");
                // This class stores an AssetHandle field named handle instead of a location
                // string.
                NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0<T>>.NativeClassPtr, "handle");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0<T>>.NativeClassPtr, 100663923);
                NativeMethodInfoPtr__CreateAssetCache_b__0_Internal_Void_AssetHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0<T>>.NativeClassPtr, 100663924);
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159830, XrefRangeEnd = 1159831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateAssetCache_b__0(YooAsset.AssetHandle sceneHandle)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sceneHandle);
                // Argument packing and exception handling follow the same pattern as the
                // AssetHandle method of the class above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAssetCache_b__0_Internal_Void_AssetHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass44_0(nint pointer) : base(pointer)
            {
            }

            public unsafe Il2CppSystem.Action<T> onComplete
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete);
                    nint intPtr2 = *(nint*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native handle field as a YooAsset.AssetHandle; a zero slot reads back as
            /// null.
            /// </summary>
            public unsafe YooAsset.AssetHandle handle
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle);
                    nint intPtr2 = *(nint*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<YooAsset.AssetHandle>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass45_0")]
        public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeFieldInfoPtr_location;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_RawFileHandle_PDM_0;

            static __c__DisplayClass45_0()
            {
                // This class is not generic, so the nested type lookup alone yields the class
                // pointer and no generic instantiation is needed.
                Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass45_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "onComplete");
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "location");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100663925);
                // The second token selects the method that takes a RawFileHandle, in place of the
                // AssetHandle methods of the generic classes.
                NativeMethodInfoPtr_Method_Internal_Void_RawFileHandle_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100663926);
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1159831, XrefRangeEnd = 1159858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Method_Internal_Void_RawFileHandle_PDM_0(YooAsset.RawFileHandle loadHandle)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadHandle);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_RawFileHandle_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass45_0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Delegate field taking a byte array and two strings; the getter maps a non-zero slot
            /// to a wrapper of this three-argument action type.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, string, string> onComplete
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete);
                    nint intPtr2 = *(nint*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppStructArray<byte>, string, string>>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value is stored as a zero pointer, which the getter above reads back
                    // as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The location string is handled the same way as in the generic class, with
            /// conversions in both directions and a barrier-tracked store.
            /// </summary>
            public unsafe string location
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
                    return IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("EscapeGame.Manager.AssetsManager+<>c__DisplayClass46_0")]
        public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// For this class the static constructor resolves a field handle only for onComplete,
            /// alongside the constructor and the RawFileHandle method.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onComplete;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateRawFileCache_b__0_Internal_Void_RawFileHandle_0;

            static __c__DisplayClass46_0()
            {
                // The class pointer is found by nested name under AssetsManager's class; no
                // generic argument is applied.
                Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetsManager>.NativeClassPtr, "<>c__DisplayClass46_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
                NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "onComplete");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100663927);
                // The method resolved here by the second token takes a RawFileHandle; this class
                // declares no managed wrapper that calls it.
                NativeMethodInfoPtr__CreateRawFileCache_b__0_Internal_Void_RawFileHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100663928);
            }

            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
