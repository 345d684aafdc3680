/*
 * Wraps generic serializer helpers nested in NetSerializer as managed proxies over objects that
 * live in the IL2CPP runtime. For each wrapper, the static constructor resolves the closed native
 * class for its type arguments and caches field and method handles. Instance constructors then
 * allocate a native object of that class and run its native constructor through
 * il2cpp_runtime_invoke, rethrowing any native exception in managed code. Property accessors read
 * or write native fields at offsets taken from the cached field handles. The wrappers share the
 * class-pointer store, which also supplies NetSerializer's own class for the nested-type lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TalraRex.LiteNetLib.Utils
{
    public partial class NetSerializer : Il2CppSystem.Object
    {
        public sealed partial class FastCallStatic<TClass, TProperty> : NetSerializer.FastCallSpecific<TClass, TProperty>
        {
            /// <summary>
            /// Builds a new native instance in two steps. The chained constructor allocates raw
            /// memory of the closed class through il2cpp_object_new and wraps it. Only then does
            /// the body run the native constructor with the two delegates. Because the class
            /// pointer comes from the static constructor, which the language runs before the first
            /// instance is created, it is already resolved when the allocation happens.
            /// </summary>
            [CallerCount(0)]
            public unsafe FastCallStatic(Il2CppSystem.Action<NetDataWriter, TProperty> write, Il2CppSystem.Func<NetDataReader, TProperty> read) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr))
            {
                // Holds the argument array passed to the native constructor: one pointer-sized
                // slot per parameter, in declaration order. Slot 0 holds write and slot 1, one
                // IntPtr further on, holds read. The buffer lives only for the duration of this
                // call.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(write);
                *(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(read);
                // Receives a pointer to any native exception thrown by the constructor; it stays
                // zero on success.
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_Action_2_NetDataWriter_TProperty_Func_2_NetDataReader_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Converts a non-zero native exception pointer into a managed exception, so a
                // failing native constructor surfaces to the caller instead of leaving a
                // half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer without running any native
            /// constructor. This is the path used when an object comes back from the runtime, and
            /// it is also the target of the allocating constructor above.
            /// </summary>
            public FastCallStatic(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native write delegate field as a managed wrapper; the value lives in the
            /// native object, not in this proxy.
            /// </summary>
            public unsafe Il2CppSystem.Action<NetDataWriter, TProperty> _writer
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset that
                    // the runtime reports for the cached field handle, so it tracks the native
                    // layout rather than a fixed number.
                    IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastCallStatic<TClass, TProperty>.NativeFieldInfoPtr__writer));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.Action<NetDataWriter, TProperty> result;
                    // A zero pointer means the native field is unset, which is reported as null
                    // rather than wrapped.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed wrapper for the native delegate at this address from the
                        // interop object pool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<NetDataWriter, TProperty>>(intPtr);
                    }

                    return result;
                }

                // Stores through the runtime's write barrier instead of a raw pointer write, so
                // the garbage collector is told that this object now references the new delegate;
                // a plain store could let the collector miss the reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FastCallStatic<TClass, TProperty>.NativeFieldInfoPtr__writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same layout as the write delegate accessor, applied to the native read delegate
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Func<NetDataReader, TProperty> _reader
            {
                get
                {
                    IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastCallStatic<TClass, TProperty>.NativeFieldInfoPtr__reader));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.Func<NetDataReader, TProperty> result;
                    // An unset native read field comes back as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<NetDataReader, TProperty>>(intPtr);
                    }

                    return result;
                }

                // Also goes through the write barrier for the same reason as the writer setter.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FastCallStatic<TClass, TProperty>.NativeFieldInfoPtr__reader)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the native class for this exact pair of type arguments. It looks up the
            /// open nested type by name under NetSerializer's class, closes it with the native
            /// types of TClass and TProperty, and records the resulting handle as this wrapper's
            /// class pointer. For example, FastCallStatic&lt;A, int&gt; is closed over the array
            /// [A, int]. This works only if both arguments already have class pointers in the
            /// store.
            /// </summary>
            static FastCallStatic()
            {
                Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "FastCallStatic`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the native class before any field or method handle is read from it,
                // so lookups see a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr);
                // Field handles are found by native field name, and both accessors depend on them
                // to compute offsets.
                FastCallStatic<TClass, TProperty>.NativeFieldInfoPtr__writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, "_writer");
                FastCallStatic<TClass, TProperty>.NativeFieldInfoPtr__reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, "_reader");
                // Method handles are looked up by token on the closed class. The constructor
                // handle is the one the public constructor invokes; the remaining handles cover
                // the read and write entry points.
                FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_Action_2_NetDataWriter_TProperty_Func_2_NetDataReader_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, 100663925);
                FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, 100663926);
                FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, 100663927);
                FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, 100663928);
                FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, 100663929);
                FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, 100663930);
                FastCallStatic<TClass, TProperty>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStatic<TClass, TProperty>>.NativeClassPtr, 100663931);
            }
        }

        /// <summary>
        /// Wrapper whose native object keeps its own TProperty field and has a parameterless native
        /// constructor. TProperty must have a public parameterless constructor.
        /// </summary>
        public sealed class FastCallStruct<TClass, TProperty> : NetSerializer.FastCallSpecific<TClass, TProperty> where TProperty : new ()
        {
            /// <summary>
            /// Allocates the native object, then runs its parameterless native constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe FastCallStruct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so no argument array is built and a
                // null pointer is passed in its place.
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Rethrows any native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at this pointer without constructing it again.
            /// </summary>
            public FastCallStruct(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read-only view of the native _p field; this wrapper exposes no setter for it.
            /// </summary>
            public unsafe TProperty _p
            {
                get
                {
                    // Computes the field's address from the object base and the runtime-reported
                    // offset of the cached _p handle.
                    IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastCallStruct<TClass, TProperty>.NativeFieldInfoPtr__p));
                    // Converts whatever is stored at that field address into a managed TProperty
                    // value through the interop helper.
                    TProperty result = IL2CPP.PointerToValueGeneric<TProperty>(ptr, true, false);
                    return result;
                }
            }
            /// <summary>
            /// Native handle of the _p field. It is assigned once in the static constructor and is
            /// zero before that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__p;
            /// <summary>
            /// Native method handles for the read and write entry points, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0;
            /// <summary>
            /// Handle of the parameterless native constructor invoked by the public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Uses the same resolution sequence as the other wrappers, but with the nested name
            /// for this type. The class is closed over TClass and TProperty and then initialized
            /// before any handles are read from it.
            /// </summary>
            static FastCallStruct()
            {
                Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "FastCallStruct`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
            })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr);
                // The _p field is found by name; the property getter cannot compute its offset
                // until this is set.
                FastCallStruct<TClass, TProperty>.NativeFieldInfoPtr__p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, "_p");
                FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, 100663932);
                FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, 100663933);
                FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, 100663934);
                FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, 100663935);
                FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, 100663936);
                FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, 100663937);
                // The constructor handle must be resolved here, before any instance is created,
                // because the public constructor invokes it.
                FastCallStruct<TClass, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallStruct<TClass, TProperty>>.NativeClassPtr, 100663938);
            }
        }

        /// <summary>
        /// Wrapper whose native object holds a factory delegate that creates TProperty instances;
        /// TProperty is restricted to reference types.
        /// </summary>
        public sealed class FastCallClass<TClass, TProperty> : NetSerializer.FastCallSpecific<TClass, TProperty> where TProperty : class
        {
            /// <summary>
            /// Allocates the native object, then runs its one-argument native constructor with the
            /// factory delegate.
            /// </summary>
            [CallerCount(49), CachedScanResults(RefRangeStart = 29484, RefRangeEnd = 29533, XrefRangeStart = 29484, XrefRangeEnd = 29533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FastCallClass(Il2CppSystem.Func<TProperty> constructor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr))
            {
                // One-slot argument array holding the factory delegate's native pointer. It uses
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this object.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(constructor);
                // Stays zero unless the native constructor throws.
                IntPtr exc;
                // Invokes the native constructor on the freshly allocated object; the returned
                // pointer is not used.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FastCallClass<TClass, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without invoking any native constructor.
            /// </summary>
            public FastCallClass(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native factory delegate field as a managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Func<TProperty> _constructor
            {
                get
                {
                    // The field's address is the base pointer plus the offset of the cached
                    // _constructor handle.
                    IntPtr value = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FastCallClass<TClass, TProperty>.NativeFieldInfoPtr__constructor));
                    IntPtr intPtr = *(IntPtr*)value;
                    Il2CppSystem.Func<TProperty> result;
                    // An empty native field maps to null instead of a pooled wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<TProperty>>(intPtr);
                    }

                    return result;
                }

                // Writes through the garbage collector's write barrier so the new delegate
                // reference is recorded.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FastCallClass<TClass, TProperty>.NativeFieldInfoPtr__constructor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native handles for the factory field, the constructor and the read and write entry
            /// points; all are filled in by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__constructor;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_TProperty_0;
            private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0;

            /// <summary>
            /// Resolves the class by the same sequence as the other wrappers: the nested open type
            /// is closed over TClass and TProperty, its handle is stored, and the class is
            /// initialized before any fields or methods are looked up.
            /// </summary>
            static FastCallClass()
            {
                Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "FastCallClass`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr);
                // The factory field is resolved by name; both property accessors depend on this
                // handle.
                FastCallClass<TClass, TProperty>.NativeFieldInfoPtr__constructor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, "_constructor");
                // The constructor handle is resolved by token on the closed class and used by the
                // one-argument constructor.
                FastCallClass<TClass, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, 100663939);
                FastCallClass<TClass, TProperty>.NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, 100663940);
                FastCallClass<TClass, TProperty>.NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, 100663941);
                FastCallClass<TClass, TProperty>.NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, 100663942);
                FastCallClass<TClass, TProperty>.NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, 100663943);
                FastCallClass<TClass, TProperty>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, 100663944);
                FastCallClass<TClass, TProperty>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.FastCallClass<TClass, TProperty>>.NativeClassPtr, 100663945);
            }
        }

        /// <summary>
        /// Wrapper fixed to an int property type, with only T left open. Its native object is built
        /// by a parameterless native constructor.
        /// </summary>
        public class IntSerializer<T> : NetSerializer.FastCallSpecific<T, int>
        {
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor.
            /// </summary>
            [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IntSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr))
            {
                // No arguments are passed, so a null pointer stands in for the argument array.
                IntPtr* ptr = null;
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns any native exception from the constructor into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer.
            /// </summary>
            public IntSerializer(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles of the single-value and array read and write entry points, resolved by token
            /// in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;

            /// <summary>
            /// Handle of the parameterless native constructor called by the public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Closes the nested one-parameter type over T alone, because the int argument is fixed
            /// by the base type. It then initializes the class and resolves each method handle by
            /// token.
            /// </summary>
            static IntSerializer()
            {
                Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "IntSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr);
                IntSerializer<T>.NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr, 100663946);
                IntSerializer<T>.NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr, 100663947);
                IntSerializer<T>.NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr, 100663948);
                IntSerializer<T>.NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr, 100663949);
                // The constructor handle is resolved here, before any instance is created, because
                // the public constructor invokes it.
                IntSerializer<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetSerializer.IntSerializer<T>>.NativeClassPtr, 100663950);
            }
        }

        public partial class UIntSerializer<T> : NetSerializer.FastCallSpecific<T, uint>
        {
            /// <summary>
            /// Native method handles for a uint-typed variant, covering the single-value and array
            /// read and write entry points. These static readonly fields can be assigned only in a
            /// static constructor and are zero until then.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_T_NetDataReader_0;

            private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_T_NetDataWriter_0;

            private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_T_NetDataReader_0;

            private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_T_NetDataWriter_0;

            /// <summary>
            /// Holds the native parameterless constructor handle for this variant; it is zero until
            /// assigned.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
