/*
 * Wraps three nested generic helpers of the native NetSerializer class. Managed code can build
 * these helpers and ask them for typed FastCall objects. The file also keeps per-type native
 * method pointers for several of NetSerializer's generic registration methods. Each wrapper's
 * static constructor closes the open native class over TProperty and caches its class, field and
 * method pointers. Instance members then read native fields at their offsets, or pass their
 * arguments to il2cpp_runtime_invoke. Generic methods such as Get<T> cannot be resolved in
 * advance, so small nested store classes build one closed method pointer for each T the first time
 * it is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TalraRex.LiteNetLib.Utils
{
    public partial class NetSerializer : Il2CppSystem.Object
    {
        public sealed partial class CustomTypeStruct<TProperty> : CustomType where TProperty : new()
        {
            /// <summary>
            /// Runs once for each closed TProperty, before any other member of this class is used.
            /// Every instance member depends on the class and method pointers it sets.
            /// </summary>
            static CustomTypeStruct()
            {
                // Looks up the open nested type by its metadata name under NetSerializer's class
                // and closes it over TProperty's native type with MakeGenericType. It then turns
                // the resulting type handle back into a class pointer. For a struct S, this yields
                // the native class for CustomTypeStruct<S>. TProperty's own class pointer is read
                // here to build the type argument.
                Il2CppClassPointerStore<CustomTypeStruct<TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "CustomTypeStruct`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
                })).TypeHandle.value);
                // The class pointer is stored first, so this call initialises the closed class and
                // not an unset pointer. The method lookups below also read that stored pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTypeStruct<TProperty>>.NativeClassPtr);
                // Both method pointers are found by metadata token on the closed class, not by
                // name. The Get pointer is still open in T and is closed per T by the nested
                // generic store.
                NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeStruct<TProperty>>.NativeClassPtr, 100664027);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeStruct<TProperty>>.NativeClassPtr, 100664028);
            }

            /// <summary>
            /// Takes no arguments. The native instance method picks the FastCall to return, and
            /// this side only routes the call and wraps the result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223626, XrefRangeEnd = 1223629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe FastCall<T> Get<T>()
            {
                // The result is discarded. The call checks the wrapper before the generic store is
                // touched, and the same conversion is repeated as the receiver below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // The first access for a given T builds the closed method pointer, and later calls
                // with the same T reuse it. The argument list is null because the native method
                // has no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTypeStruct<TProperty>.MethodInfoStoreGeneric_Get_Public_Virtual_FastCall_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                // If the native method threw, exception holds the native exception object. It is
                // raised on the managed side here, before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise the pool returns a managed FastCall<T>
                // wrapper for the native object.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastCall<T>>(result);
            }

            /// <summary>
            /// Allocates a fresh native object of the closed class through the pointer constructor,
            /// then runs the native parameterless constructor on it. The chained this(...) call
            /// finishes first, so this already holds the pointer the invoke uses as its receiver.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomTypeStruct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTypeStruct<TProperty>>.NativeClassPtr))
            {
                IntPtr exception;
                void** arguments = null;
                // Nothing is passed, so arguments stays null. Only a thrown native exception is
                // checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor. The allocating constructors chain through this overload.
            /// </summary>
            public CustomTypeStruct(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The static field initialiser runs on first access to this store. The generic method
            /// instance is therefore built lazily, once per closed class and T, and only after the
            /// static constructor has set the open method pointer it reads.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_FastCall_1_T_0<T>
            {
                /// <summary>
                /// The open generic method is turned into a reflection object, closed over
                /// T, and converted back into a method pointer that the runtime can invoke.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0, Il2CppClassPointerStore<CustomTypeStruct<TProperty>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Follows the same wrapper pattern as the struct variant, for a reference-type TProperty.
        /// It also exposes one native delegate field, and its constructor forwards a
        /// caller-supplied factory delegate to the native constructor.
        /// </summary>
        public sealed class CustomTypeClass<TProperty> : CustomType where TProperty : class
        {
            /// <summary>
            /// Field descriptor for _constructor. Only the descriptor is cached, and the field
            /// offset is read from it on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__constructor;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_TProperty_0;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0;

            static CustomTypeClass()
            {
                // Resolves the closed class the same way as the struct variant, but starts from
                // the open nested name for this class.
                Il2CppClassPointerStore<CustomTypeClass<TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "CustomTypeClass`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTypeClass<TProperty>>.NativeClassPtr);
                // The field is found by its name, while both methods below are found by metadata
                // token.
                NativeFieldInfoPtr__constructor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTypeClass<TProperty>>.NativeClassPtr, "_constructor");
                NativeMethodInfoPtr__ctor_Public_Void_Func_1_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeClass<TProperty>>.NativeClassPtr, 100664029);
                NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeClass<TProperty>>.NativeClassPtr, 100664030);
            }

            public CustomTypeClass(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gives direct access to the native _constructor field, reading raw memory at the
            /// object pointer plus the field offset.
            /// </summary>
            public unsafe Il2CppSystem.Func<TProperty> _constructor
            {
                get
                {
                    // With the object at address A and a field offset of 0x10, this computes A +
                    // 0x10 and reads the pointer stored there.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constructor);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // An empty field gives null; anything else is wrapped through the object pool.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TProperty>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
                    // so the collector records the new reference. A null value converts to a zero
                    // pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constructor), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, then runs the native one-argument constructor with the
            /// given delegate.
            /// </summary>
            [CallerCount(110)]
            [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomTypeClass(Il2CppSystem.Func<TProperty> constructor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTypeClass<TProperty>>.NativeClassPtr))
            {
                IntPtr exception;
                // Holds one slot per native parameter, each carrying a native object pointer. The
                // block lives on the stack only for this call.
                IntPtr* arguments = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null delegate pass
                // through as a zero pointer instead of failing here.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(constructor);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223629, XrefRangeEnd = 1223632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe FastCall<T> Get<T>()
            {
                // Mirrors the struct variant's Get<T>: it checks the wrapper, invokes the per-T
                // closed method with no arguments, rethrows any native exception and wraps the
                // result.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTypeClass<TProperty>.MethodInfoStoreGeneric_Get_Public_Virtual_FastCall_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastCall<T>>(result);
            }

            private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_FastCall_1_T_0<T>
            {
                /// <summary>
                /// Closes this class's open Get method over T on first access. It reads a pointer
                /// set by this class's static constructor, which runs before any static field here
                /// is used.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0, Il2CppClassPointerStore<CustomTypeClass<TProperty>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
        /// <summary>
        /// Has no constraint on TProperty. Instead of a factory, it carries a writer delegate and a
        /// reader delegate for the type.
        /// </summary>
        public sealed class CustomTypeStatic<TProperty> : CustomType
        {
            private static readonly IntPtr NativeFieldInfoPtr__writer;

            private static readonly IntPtr NativeFieldInfoPtr__reader;

            /// <summary>
            /// Identifies the native two-argument constructor, which takes the writer and then the
            /// reader.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_2_NetDataWriter_TProperty_Func_2_NetDataReader_TProperty_0;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0;

            static CustomTypeStatic()
            {
                Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "CustomTypeStatic`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr);
                // Both delegate fields are found by name and the constructor is found by token, as
                // in the other two variants.
                NativeFieldInfoPtr__writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr, "_writer");
                NativeFieldInfoPtr__reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr, "_reader");
                NativeMethodInfoPtr__ctor_Public_Void_Action_2_NetDataWriter_TProperty_Func_2_NetDataReader_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr, 100664031);
                NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr, 100664032);
            }

            public CustomTypeStatic(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native writer delegate field through raw offset reads and
            /// write-barriered stores, like _constructor.
            /// </summary>
            public unsafe Il2CppSystem.Action<NetDataWriter, TProperty> _writer
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NetDataWriter, TProperty>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the collector sees the new delegate
                    // reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native reader delegate field with the same offset arithmetic as _writer,
            /// using its own field descriptor.
            /// </summary>
            public unsafe Il2CppSystem.Func<NetDataReader, TProperty> _reader
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<NetDataReader, TProperty>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, then passes both delegates to the native constructor in
            /// one call.
            /// </summary>
            [CallerCount(83)]
            [CachedScanResults(RefRangeStart = 21953, RefRangeEnd = 22036, XrefRangeStart = 21953, XrefRangeEnd = 22036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomTypeStatic(Il2CppSystem.Action<NetDataWriter, TProperty> writer, Il2CppSystem.Func<NetDataReader, TProperty> reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr))
            {
                IntPtr exception;
                // Slot order follows the native parameter order: writer in slot 0, reader in slot
                // 1. Swapping them would hand each delegate to the wrong parameter.
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_2_NetDataWriter_TProperty_Func_2_NetDataReader_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223632, XrefRangeEnd = 1223635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe FastCall<T> Get<T>()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** arguments = null;
                // Invokes the closed Get for this T with no arguments. A zero result becomes null
                // and a native exception is rethrown, as in the other variants.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTypeStatic<TProperty>.MethodInfoStoreGeneric_Get_Public_Virtual_FastCall_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FastCall<T>>(result);
            }

            private sealed class MethodInfoStoreGeneric_Get_Public_Virtual_FastCall_1_T_0<T>
            {
                /// <summary>
                /// Builds the closed Get pointer for this class and T on first access, using the
                /// open pointer cached by the static constructor.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Virtual_FastCall_1_T_0, Il2CppClassPointerStore<CustomTypeStatic<TProperty>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Each of the following stores closes one open generic method of NetSerializer over T,
        /// once per T, when its Pointer field is first read. The open method pointer it reads
        /// belongs to NetSerializer and must be set before that first read.
        /// </summary>
        private
        sealed class MethodInfoStoreGeneric_RegisterNestedType_Public_Void_0<T>
        {
            /// <summary>
            /// Converts the open method to a reflection object, closes it over T with
            /// MakeGenericMethod, and converts it back to an invokable pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNestedType_Public_Void_0, Il2CppClassPointerStore<NetSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private
        sealed class MethodInfoStoreGeneric_RegisterNestedType_Public_Void_Func_1_T_0<T>
        {
            /// <summary>
            /// Closes the RegisterNestedType overload that takes a Func over T, following the same
            /// reflection round-trip.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNestedType_Public_Void_Func_1_T_0, Il2CppClassPointerStore<NetSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private
        sealed class MethodInfoStoreGeneric_RegisterNestedType_Public_Void_Action_2_NetDataWriter_T_Func_2_NetDataReader_T_0<T>
        {
            /// <summary>
            /// Closes the RegisterNestedType overload that takes a writer Action and a reader Func
            /// over T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterNestedType_Public_Void_Action_2_NetDataWriter_T_Func_2_NetDataReader_T_0, Il2CppClassPointerStore<NetSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private
        sealed class MethodInfoStoreGeneric_RegisterInternal_Private_ClassInfo_1_T_0<T>
        {
            /// <summary>
            /// Closes the private RegisterInternal method over T. The resulting pointer is built
            /// once per T and then reused.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterInternal_Private_ClassInfo_1_T_0, Il2CppClassPointerStore<NetSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private
        sealed class MethodInfoStoreGeneric_Register_Public_Void_0<T>
        {
            /// <summary>
            /// Closes the parameterless Register method over T, using the same reflection
            /// round-trip as the stores above.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Register_Public_Void_0, Il2CppClassPointerStore<NetSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
