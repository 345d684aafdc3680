/*
 * Mirrors a native serializable object that holds a string field and a reflection member field. It
 * can be built from a field, property or general member, and it can be turned back into a member,
 * field or property object, a string, a static flag and a member type. Every call works the same
 * way: the static constructor caches native class, field and method handles; methods pass those
 * handles to il2cpp_runtime_invoke and convert the returned pointer; and field properties read or
 * write memory at the field's runtime offset. Native exceptions are rethrown after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ParadoxNotion.Serialization
{
    [Serializable]
    public class SerializedUnityEventInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, and every member below reads the handles it
        /// stores.
        /// </summary>
        static SerializedUnityEventInfo()
        {
            Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization", "SerializedUnityEventInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr);
            NativeFieldInfoPtr__baseInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, "_baseInfo");
            NativeFieldInfoPtr__memberInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, "_memberInfo");
            // Methods are resolved by token rather than by name, which keeps apart the four
            // constructors and the two implicit operators that share a name.
            NativeMethodInfoPtr_get_isStatic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665031);
            NativeMethodInfoPtr_get_memberType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665033);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665034);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665035);
            NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665040);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665041);
            NativeMethodInfoPtr_op_Implicit_Public_Static_FieldInfo_SerializedUnityEventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665042);
            NativeMethodInfoPtr_op_Implicit_Public_Static_PropertyInfo_SerializedUnityEventInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr, 100665043);
        }

        public unsafe bool isStatic
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 992573, RefRangeEnd = 992577, XrefRangeStart = 992565, XrefRangeEnd = 992573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_get_isStatic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload rather than from the returned pointer itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Type memberType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 992581, RefRangeEnd = 992584, XrefRangeStart = 992577, XrefRangeEnd = 992581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_get_memberType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Type result;
                // A zero native pointer means the native getter returned null, and it maps to a
                // managed null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool, which supplies the managed
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Exposes the native private implementation of Unity's pre-serialization callback under a
        /// name prefixed with its interface; calling it runs the native body directly on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992584, XrefRangeEnd = 992597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The post-deserialization counterpart of the method above, dispatched the same way with
        /// no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992597, XrefRangeEnd = 992628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction takes three steps in order: the chained call allocates the native object,
        /// the pointer constructor binds this wrapper to it, and then the native parameterless
        /// constructor runs on that object.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedUnityEventInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The invoke needs this already bound to a native pointer, which is why allocation
            // happens in the chained constructor call and not in the body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(417)]
        [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedUnityEventInfo(Il2CppSystem.Reflection.FieldInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# picks among the FieldInfo, PropertyInfo and MemberInfo overloads by the argument's
        /// static type: a variable typed PropertyInfo reaches this one, but a MemberInfo-typed
        /// variable that holds a property reaches the MemberInfo overload and its separate native
        /// constructor.
        /// </summary>
        [CallerCount(417)]
        [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedUnityEventInfo(Il2CppSystem.Reflection.PropertyInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The general overload, used whenever the argument's static type is neither FieldInfo nor
        /// PropertyInfo.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 992632, RefRangeEnd = 992635, XrefRangeStart = 992628, XrefRangeEnd = 992632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedUnityEventInfo(Il2CppSystem.Reflection.MemberInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUnityEventInfo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native member object as a wrapper, or null when the native method returns a
        /// zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Reflection.MemberInfo AsMemberInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Reflection.MemberInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(intPtr2);
            }
            return result;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 992642, RefRangeEnd = 992646, XrefRangeStart = 992635, XrefRangeEnd = 992642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string AsString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted into a managed string before it is
            // returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992646, XrefRangeEnd = 992647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unlike the other methods, ToString resolves the override on the object's runtime
            // class with il2cpp_object_get_virtual_method before invoking, so a native subclass's
            // ToString runs instead of the cached base declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedUnityEventInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992647, XrefRangeEnd = 992649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator Il2CppSystem.Reflection.FieldInfo(SerializedUnityEventInfo value)
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The operator is static, so IntPtr.Zero is passed as the instance and the wrapper
            // travels only in the argument slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_op_Implicit_Public_Static_FieldInfo_SerializedUnityEventInfo_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Reflection.FieldInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992649, XrefRangeEnd = 992651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static implicit operator Il2CppSystem.Reflection.PropertyInfo(SerializedUnityEventInfo value)
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedUnityEventInfo.NativeMethodInfoPtr_op_Implicit_Public_Static_PropertyInfo_SerializedUnityEventInfo_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Reflection.PropertyInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.PropertyInfo>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// allocating constructors chain through it to attach their newly created object.
        /// </summary>
        public SerializedUnityEventInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly, so no native getter or setter logic runs on read or
        /// write.
        /// </summary>
        public unsafe string _baseInfo
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedUnityEventInfo.NativeFieldInfoPtr__baseInfo));
                // The field slot holds a native string pointer, which is converted into a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a native string, then stored through the GC
                // write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedUnityEventInfo.NativeFieldInfoPtr__baseInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Reflection.MemberInfo _memberInfo
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedUnityEventInfo.NativeFieldInfoPtr__memberInfo));
                // Reads the raw reference stored in the field; zero means the native field is
                // null.
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                Il2CppSystem.Reflection.MemberInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.MemberInfo>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapped native pointer with the write barrier, as the string setter
                // does, because the field holds a managed-heap reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(SerializedUnityEventInfo.NativeFieldInfoPtr__memberInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__baseInfo;

        private static readonly IntPtr NativeFieldInfoPtr__memberInfo;

        /// <summary>
        /// The method handles are set once in the static constructor; each one is the MethodInfo
        /// given to il2cpp_runtime_invoke by its matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isStatic_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_memberType_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PropertyInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MemberInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsMemberInfo_Public_Virtual_Final_New_MemberInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// Holds the declared ToString method, which is used only as the key for the per-call
        /// virtual lookup and is never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_FieldInfo_SerializedUnityEventInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PropertyInfo_SerializedUnityEventInfo_0;
    }
}
