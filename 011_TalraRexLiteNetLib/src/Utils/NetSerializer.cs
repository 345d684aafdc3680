/*
 * Exposes a serializer object that lives in the IL2CPP runtime to managed code by forwarding every
 * call and field access to its native counterpart. The static constructor resolves the native
 * class and caches its field and method handles. Each method then turns the wrapper into its
 * native pointer, packs arguments into a pointer array, invokes the native method and rethrows any
 * native exception. Properties read and write native memory at the field's offset inside the
 * object. The nested FastCall<T> wrapper does the same for a generic nested type, which first has
 * to be closed over T.
 */
using TalraRex.LiteNetLib.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using System;
using System.Collections.Generic;

namespace TalraRex.LiteNetLib.Utils
{
    public partial class NetSerializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor and read by every
        /// member below; a zero handle means the lookup found nothing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__writer;
        private static readonly nint NativeFieldInfoPtr__maxStringLength;
        private static readonly nint NativeFieldInfoPtr__registeredTypes;
        private static readonly nint NativeMethodInfoPtr_RegisterNestedType_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterNestedType_Public_Void_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_RegisterNestedType_Public_Void_Action_2_NetDataWriter_T_Func_2_NetDataReader_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RegisterInternal_Private_ClassInfo_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_T_NetDataReader_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Boolean_NetDataReader_T_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Void_NetDataWriter_T_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Il2CppStructArray_1_Byte_T_0;

        /// <summary>
        /// Runs once, before the first use of the type, so every wrapper member sees ready handles.
        /// </summary>
        static NetSerializer()
        {
            // The class pointer is looked up by assembly, namespace and name, and stored before
            // anything else because all later lookups and object allocations read it from this
            // store.
            Il2CppClassPointerStore<NetSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConsolePro.Debug.dll", "TalraRex.LiteNetLib.Utils", "NetSerializer");
            nint classPtr = Il2CppClassPointerStore<NetSerializer>.NativeClassPtr;
            // Initialising the native class here means its own static state exists before any
            // field offset or method below is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__writer = IL2CPP.GetIl2CppField(classPtr, "_writer");
            NativeFieldInfoPtr__maxStringLength = IL2CPP.GetIl2CppField(classPtr, "_maxStringLength");
            NativeFieldInfoPtr__registeredTypes = IL2CPP.GetIl2CppField(classPtr, "_registeredTypes");
            // Methods are resolved by metadata token rather than by name, so overloads such as the
            // three RegisterNestedType forms each get their own handle.
            NativeMethodInfoPtr_RegisterNestedType_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
            NativeMethodInfoPtr_RegisterNestedType_Public_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
            NativeMethodInfoPtr_RegisterNestedType_Public_Void_Action_2_NetDataWriter_T_Func_2_NetDataReader_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
            NativeMethodInfoPtr_RegisterInternal_Private_ClassInfo_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
            NativeMethodInfoPtr_Register_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
            NativeMethodInfoPtr_Deserialize_Public_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
            NativeMethodInfoPtr_Deserialize_Public_Boolean_NetDataReader_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
            NativeMethodInfoPtr_Serialize_Public_Void_NetDataWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
            NativeMethodInfoPtr_Serialize_Public_Il2CppStructArray_1_Byte_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
        }

        public partial class FastCallSpecific<TClass, TProperty> : TalraRex.LiteNetLib.Utils.NetSerializer.FastCall<TClass>
        {
            /// <summary>
            /// Handles for the getter, setter, array and list members of FastCallSpecific; each
            /// closed TClass/TProperty pair has its own copy of these static fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Getter;
            private static readonly nint NativeFieldInfoPtr_Setter;
            private static readonly nint NativeFieldInfoPtr_GetterArr;
            private static readonly nint NativeFieldInfoPtr_SetterArr;
            private static readonly nint NativeFieldInfoPtr_GetterList;
            private static readonly nint NativeFieldInfoPtr_SetterList;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArrayHelper_Protected_Il2CppArrayBase_1_TProperty_TClass_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArrayHelper_Protected_Il2CppArrayBase_1_TProperty_TClass_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadListHelper_Protected_List_1_TProperty_TClass_NetDataReader_byref_Int32_0;
            private static readonly nint NativeMethodInfoPtr_WriteListHelper_Protected_List_1_TProperty_TClass_NetDataWriter_byref_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_MethodInfo_MethodInfo_CallType_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        }

        /// <summary>
        /// Wrapper for the generic nested type FastCall`1; each closed FastCall&lt;T&gt; is a
        /// separate native class, so each T needs its own class pointer and handles.
        /// </summary>
        public class FastCall<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Static per closed type, so FastCall&lt;int&gt; and FastCall&lt;string&gt; hold
            /// different handles and field offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Type;
            private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MethodInfo_MethodInfo_CallType_0;
            private static readonly nint NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadArray_Public_Abstract_Virtual_New_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteArray_Public_Abstract_Virtual_New_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr_ReadList_Public_Abstract_Virtual_New_Void_T_NetDataReader_0;
            private static readonly nint NativeMethodInfoPtr_WriteList_Public_Abstract_Virtual_New_Void_T_NetDataWriter_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

            static FastCall()
            {
                // Starts from the open generic definition nested inside NetSerializer, found by
                // its metadata name with the arity suffix.
                nint openClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "FastCall`1");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClassPtr));
                // Needs T to already have a native class pointer; T must therefore be a type the
                // IL2CPP runtime knows.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closing the open type over T, e.g. FastCall`1 with T = string, gives the runtime
                // type whose class pointer is stored next.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // The closed class is stored before the handle lookups below, which all read it
                // back from the store.
                Il2CppClassPointerStore<NetSerializer.FastCall<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<NetSerializer.FastCall<T>>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(classPtr, "Type");
                NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MethodInfo_MethodInfo_CallType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
                NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
                NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
                NativeMethodInfoPtr_ReadArray_Public_Abstract_Virtual_New_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
                NativeMethodInfoPtr_WriteArray_Public_Abstract_Virtual_New_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
                NativeMethodInfoPtr_ReadList_Public_Abstract_Virtual_New_Void_T_NetDataReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
                NativeMethodInfoPtr_WriteList_Public_Abstract_Virtual_New_Void_T_NetDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663906);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663907);
            }

            /// <summary>
            /// Allocates a native object of the closed FastCall&lt;T&gt; class and then runs its
            /// native parameterless constructor on it.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FastCall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer.FastCall<T>>.NativeClassPtr))
            {
                nint exception;
                // No arguments, so a null argument array is passed; a non-zero exception pointer
                // is turned into a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running any native
            /// constructor.
            /// </summary>
            public FastCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stored inline in the native object, so it is read and written by address without an
            /// object wrapper.
            /// </summary>
            public unsafe NetSerializer.CallType Type
            {
                get
                {
                    // The field offset is fetched again on every access and added to the object's
                    // native address to locate the value.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                    return *(NetSerializer.CallType*)fieldAddress;
                }
                set
                {
                    // A plain store is enough because CallType is a value type; no GC write
                    // barrier is needed, unlike the reference fields further down.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                    *(NetSerializer.CallType*)fieldAddress = value;
                }
            }

        }

        /// <summary>
        /// Generic methods use a handle instantiated for T, taken from a per-T store instead of the
        /// static field set in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223635, XrefRangeEnd = 1223649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterNestedType<T>() where T : new()
        {
            // The NotNull conversion throws if this wrapper has no native object, before the
            // native call is made.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NetSerializer.MethodInfoStoreGeneric_RegisterNestedType_Public_Void_0<T>.Pointer, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223649, XrefRangeEnd = 1223663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterNestedType<T>(Il2CppSystem.Func<T> constructor) where T : class
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; it only needs to outlive the synchronous
            // invoke.
            nint* args = stackalloc nint[1];
            // The plain conversion lets a null delegate pass as a zero pointer; how null is
            // handled is left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(constructor);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NetSerializer.MethodInfoStoreGeneric_RegisterNestedType_Public_Void_Func_1_T_0<T>.Pointer, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223663, XrefRangeEnd = 1223677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterNestedType<T>(Il2CppSystem.Action<NetDataWriter, T> writer, Il2CppSystem.Func<NetDataReader, T> reader)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in the native parameter order: the writer delegate first, then the reader.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NetSerializer.MethodInfoStoreGeneric_RegisterNestedType_Public_Void_Action_2_NetDataWriter_T_Func_2_NetDataReader_T_0<T>.Pointer, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native NetSerializer and runs its native parameterless constructor; the
        /// pointer constructor below skips both steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223677, XrefRangeEnd = 1223678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NetSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetSerializer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the per-type ClassInfo produced by the native side, or null when it returns no
        /// object.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1223822, RefRangeEnd = 1223830, XrefRangeStart = 1223687, XrefRangeEnd = 1223822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NetSerializer.ClassInfo<T> RegisterInternal<T>()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NetSerializer.MethodInfoStoreGeneric_RegisterInternal_Private_ClassInfo_1_T_0<T>.Pointer, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // native pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<NetSerializer.ClassInfo<T>>(result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any native failure arrives as the exception
        /// pointer and is thrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223830, XrefRangeEnd = 1223833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register<T>()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NetSerializer.MethodInfoStoreGeneric_Register_Public_Void_0<T>.Pointer, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads a T from the reader's current data through the native method and converts the
        /// returned pointer into a managed value of type T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223833, XrefRangeEnd = 1223837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T Deserialize<T>(NetDataReader reader) where T : class, new()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null reader becomes a zero pointer; the native method decides what happens then.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NetSerializer.MethodInfoStoreGeneric_Deserialize_Public_T_NetDataReader_0<T>.Pointer, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // T is constrained to a class, so the result is an object pointer that becomes a
            // wrapper here.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Used when a wrapper is needed for an object the runtime already created, such as
        /// pointers coming back from native calls.
        /// </summary>
        public NetSerializer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field, so reads map zero to null and writes go through the GC write barrier.
        /// </summary>
        public unsafe NetDataWriter _writer
        {
            get
            {
                // The field holds a native object pointer; a zero here means no writer object is
                // set.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer);
                nint valuePtr = *(nint*)fieldAddress;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<NetDataWriter>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference; a raw
                // pointer store could leave the new writer untracked. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int stored inline; any value, including zero or a negative one, is written as
        /// given, with no range check here.
        /// </summary>
        public unsafe int _maxStringLength
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStringLength);
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStringLength);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Maps a runtime type to its CustomType entry; being a reference field, it uses the same
        /// null mapping and write barrier as _writer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, NetSerializer.CustomType> _registeredTypes
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredTypes);
                nint valuePtr = *(nint*)fieldAddress;
                // Returns a managed wrapper over the same native dictionary, so changes made
                // through it act on the serializer's own map.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, NetSerializer.CustomType>>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the whole dictionary swaps the map that the native code reads; storing
                // null leaves zero in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
