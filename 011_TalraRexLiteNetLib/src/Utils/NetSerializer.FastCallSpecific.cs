/*
 * Wraps the serializer's FastCallSpecific family of runtime objects so managed code can create
 * them and reach their delegate fields. FastCallSpecific and FastCallSpecificAuto each resolve
 * their closed native class in a static constructor. They build it from the NetSerializer class
 * pointer and the runtime types of TClass and TProperty, then cache field handles by name and
 * method handles by number. Their constructors allocate a native object, wrap its pointer, and
 * invoke the native constructor through a cached handle. Properties read and write the delegate
 * fields by adding each field's byte offset to the object's address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TalraRex.LiteNetLib.Utils
{
    public partial class NetSerializer : Il2CppSystem.Object
    {
        public partial class FastCallSpecific<TClass, TProperty> : FastCall<TClass>
        {
            /// <summary>
            /// Builds a new native instance in three steps. il2cpp_object_new allocates an object
            /// of the closed class, the chained IntPtr constructor binds this wrapper to it, and
            /// the body then runs the native parameterless constructor. Allocation has to come
            /// first because the invoke needs the object's address.
            /// </summary>
            [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public FastCallSpecific() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr))
            {
                unsafe
                {
                    // Passes a null argument list because the native constructor takes none; a
                    // native exception is not thrown here but comes back through exc.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    // Turns a non-null exc into a managed exception, so a failed native
                    // constructor surfaces to the caller instead of passing silently.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Runs once per closed generic type, so FastCallSpecific&lt;A, int&gt; and
            /// FastCallSpecific&lt;A, string&gt; each get their own class pointer and handles. The
            /// class pointers for NetSerializer, TClass and TProperty must already be resolvable
            /// when it runs.
            /// </summary>
            static FastCallSpecific()
            {
                // Finds the open nested class by its name with arity suffix under NetSerializer,
                // and turns it and the runtime types of TClass and TProperty into Type objects. It
                // closes the class with MakeGenericType and converts the result's type handle back
                // to a class pointer that every later lookup here uses.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "FastCallSpecific`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TClass>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the native class before any field or method is looked up or any
                // object is allocated, so its native static state is ready first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr);
                // Field handles are looked up by the exact field names of the native class; each
                // of the six properties below reads the offset of one of them.
                NativeFieldInfoPtr_Getter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, "Getter");
                NativeFieldInfoPtr_Setter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, "Setter");
                NativeFieldInfoPtr_GetterArr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, "GetterArr");
                NativeFieldInfoPtr_SetterArr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, "SetterArr");
                NativeFieldInfoPtr_GetterList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, "GetterList");
                NativeFieldInfoPtr_SetterList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, "SetterList");
                // Method handles are resolved from this closed class pointer and a fixed numeric
                // token, one handle per native method this wrapper can reach.
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663908);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663909);
                NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663910);
                NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663911);
                NativeMethodInfoPtr_ReadArrayHelper_Protected_Il2CppArrayBase_1_TProperty_TClass_NetDataReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663912);
                NativeMethodInfoPtr_WriteArrayHelper_Protected_Il2CppArrayBase_1_TProperty_TClass_NetDataWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663913);
                NativeMethodInfoPtr_ReadListHelper_Protected_List_1_TProperty_TClass_NetDataReader_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663914);
                NativeMethodInfoPtr_WriteListHelper_Protected_List_1_TProperty_TClass_NetDataWriter_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663915);
                NativeMethodInfoPtr_Init_Public_Virtual_Void_MethodInfo_MethodInfo_CallType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663916);
                // The parameterless constructor invokes this handle, and C# runs this static
                // constructor before the first instance is built, so the handle is set in time.
                NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecific<TClass, TProperty>>.NativeClassPtr, 100663917);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor reaches the base through this path.
            /// </summary>
            public FastCallSpecific(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the Getter slot directly. The field's byte offset from il2cpp_field_get_offset
            /// is added to the object's address; for example, an object at address B with offset 16
            /// has its delegate pointer stored at B + 16.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<TClass, TProperty> Getter
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Getter));
                    // A zero pointer means no delegate is stored and maps to null; any other
                    // pointer is handed to Il2CppObjectPool.Get to obtain a managed wrapper of the
                    // delegate type.
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<TClass, TProperty>>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
                    // so the garbage collector is told about the new reference held by this
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Getter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same slot access as Getter but on the Setter field, typed as an action that takes
            /// the target object and a TProperty value.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<TClass, TProperty> Setter
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setter));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<TClass, TProperty>>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Array form of Getter: the stored function yields an Il2CppArrayBase of TProperty for
            /// a given TClass object, read from the GetterArr slot.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<TClass, Il2CppArrayBase<TProperty>> GetterArr
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetterArr));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<TClass, Il2CppArrayBase<TProperty>>>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetterArr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Counterpart of GetterArr for the SetterArr slot; its action receives the object and
            /// the array to assign.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<TClass, Il2CppArrayBase<TProperty>> SetterArr
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetterArr));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<TClass, Il2CppArrayBase<TProperty>>>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As in every setter here, the write barrier receives both the owning object
                    // and the computed slot address, not just the slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetterArr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List form of Getter, holding a function that yields an Il2CppSystem List of
            /// TProperty for the object.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<TClass, Il2CppSystem.Collections.Generic.List<TProperty>> GetterList
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetterList));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<TClass, Il2CppSystem.Collections.Generic.List<TProperty>>>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetterList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last of the six slot properties. Each one uses only its own field handle, so a
            /// copied accessor that keeps another property's handle would read and write that other
            /// field's slot.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<TClass, Il2CppSystem.Collections.Generic.List<TProperty>> SetterList
            {
                get
                {
                    System.IntPtr valuePtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetterList));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<TClass, Il2CppSystem.Collections.Generic.List<TProperty>>>(valuePtr);
                }
                set
                {
                    System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetterList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Subclass with its own native class and constructor handle. Inside this class, its
        /// private static handles hide the same-named handles of FastCallSpecific.
        /// </summary>
        public class FastCallSpecificAuto<TClass, TProperty> : FastCallSpecific<TClass, TProperty>
        {
            /// <summary>
            /// Allocates with FastCallSpecificAuto's own class pointer. The chain goes to
            /// this(IntPtr) and then base(IntPtr), so FastCallSpecific's parameterless constructor
            /// never runs. Only one native constructor is invoked, through this class's own handle.
            /// </summary>
            [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public FastCallSpecificAuto() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr))
            {
                unsafe
                {
                    // Resolves to the private handle declared in this class, set from this class's
                    // own pointer, not the base class's constructor handle.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Same closing steps as the base static constructor, but on the nested name with this
            /// class's arity suffix, so each TClass/TProperty pairing gets a separate class
            /// pointer.
            /// </summary>
            static FastCallSpecificAuto()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetSerializer>.NativeClassPtr, "FastCallSpecificAuto`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TClass>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TProperty>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr);
                // Resolved against this class's own pointer and its own run of tokens, independent
                // of the handles the base class caches.
                NativeMethodInfoPtr_ElementRead_Protected_Abstract_Virtual_New_Void_NetDataReader_byref_TProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr, 100663918);
                NativeMethodInfoPtr_ElementWrite_Protected_Abstract_Virtual_New_Void_NetDataWriter_byref_TProperty_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr, 100663919);
                NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr, 100663920);
                NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr, 100663921);
                NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr, 100663922);
                NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr, 100663923);
                NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastCallSpecificAuto<TClass, TProperty>>.NativeClassPtr, 100663924);
            }

            /// <summary>
            /// Binds to an existing native object and passes the pointer up to FastCallSpecific's
            /// wrapping constructor; no native code runs.
            /// </summary>
            public FastCallSpecificAuto(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Only the static constructor writes these handles, so each holds zero until it has
            /// run for the closed type.
            /// </summary>
            private unsafe static System.IntPtr NativeMethodInfoPtr_ElementRead_Protected_Abstract_Virtual_New_Void_NetDataReader_byref_TProperty_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_ElementWrite_Protected_Abstract_Virtual_New_Void_NetDataWriter_byref_TProperty_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0;

            /// <summary>
            /// Used by the parameterless constructor above. Because it is private and declared
            /// here, it is the field that name refers to within this class.
            /// </summary>
            private unsafe static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        }

        public sealed partial class FastCallStatic<TClass, TProperty> : FastCallSpecific<TClass, TProperty>
        {
            /// <summary>
            /// Static per closed generic type, so each TClass/TProperty pairing keeps its own field
            /// handles.
            /// </summary>
            private unsafe static System.IntPtr NativeFieldInfoPtr__writer;

            private unsafe static System.IntPtr NativeFieldInfoPtr__reader;

            /// <summary>
            /// Private handles that share names with FastCallSpecific's method handles, such as the
            /// ReadArray and WriteArray ones, take precedence over those inside this class.
            /// </summary>
            private unsafe static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_2_NetDataWriter_TProperty_Func_2_NetDataReader_TProperty_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Void_TClass_NetDataReader_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_TClass_NetDataWriter_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_ReadList_Public_Virtual_Void_TClass_NetDataReader_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_WriteList_Public_Virtual_Void_TClass_NetDataWriter_0;

            private unsafe static System.IntPtr NativeMethodInfoPtr_ReadArray_Public_Virtual_Void_TClass_NetDataReader_0;

            /// <summary>
            /// Like the handles above, this one is static and private: one closed FastCallStatic
            /// type shares it across its instances, and nothing outside the class can see it.
            /// </summary>
            private unsafe static System.IntPtr NativeMethodInfoPtr_WriteArray_Public_Virtual_Void_TClass_NetDataWriter_0;
        }
    }
}
