/*
 * Lets managed code use a generic serializable dictionary that lives in the IL2CPP runtime; no
 * member here holds data itself, and each one forwards to the matching native method or field. The
 * static constructor must run first for each closed combination of TKey, TValue and TValueStorage:
 * it finds the native class, initialises it, and caches one handle per native field and method,
 * and every later call depends on those handles. Each method packs its arguments into a native
 * pointer array, invokes the cached handle on this object's native pointer, and rethrows any
 * native exception. It then turns the returned pointer into a pooled wrapper, an unboxed value or
 * null. The m_dict, m_keys and m_values properties skip native methods entirely and read or write
 * the native fields at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using Object = Il2CppSystem.Object;

namespace EscapeGame.Module.EngineExtensions {

    [Serializable]
    public unsafe partial class SerializableDictionaryBase<TKey, TValue, TValueStorage> : SerializableDictionaryBase {

        /// <summary>
        /// Handles to the three native fields, found by name in the static constructor. The
        /// accessors at the end of the class read each field's offset through these handles and add
        /// it to this object's native address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_dict;
        private static readonly IntPtr NativeFieldInfoPtr_m_keys;
        private static readonly IntPtr NativeFieldInfoPtr_m_values;
        /// <summary>
        /// Handles to native methods, found by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the members below. Static fields of a generic class exist
        /// once per closed type, so each TKey/TValue/TValueStorage combination resolves and keeps
        /// its own set, and the handles are never shared between combinations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_Il2CppArrayBase_1_TValueStorage_Int32_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_TValue_Il2CppArrayBase_1_TValueStorage_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_IDictionary_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

        /// <summary>
        /// Builds the closed native type. It looks up the open three-parameter generic class in its
        /// assembly and namespace, then calls MakeGenericType with the native types of TKey, TValue
        /// and TValueStorage. The resulting handle becomes this closed type's NativeClassPtr. Each
        /// type argument's own NativeClassPtr is read here, so those classes must already be
        /// registered before this type is first touched.
        /// </summary>
        static SerializableDictionaryBase() {
            Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EscapeGame.Module.EngineExtensions.SerilizableDic.Runtime.dll", "EscapeGame.Module.EngineExtensions", "SerializableDictionaryBase`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValueStorage>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the native class's statics before any handle lookup or instance call.
            // The lookups below only rely on NativeClassPtr, which the previous line set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr);
            // Field handles are looked up by name. Only the handle is cached; the byte offset is
            // asked for again on each property access.
            NativeFieldInfoPtr_m_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, "m_dict");
            NativeFieldInfoPtr_m_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, "m_keys");
            NativeFieldInfoPtr_m_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, "m_values");
            // Method handles are looked up by metadata token instead of by name. Tokens tell apart
            // overloads that share a name, such as the several Add, Remove, Contains and CopyTo
            // entries, which a name lookup alone could not separate.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_Il2CppArrayBase_1_TValueStorage_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_TValue_Il2CppArrayBase_1_TValueStorage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_CopyFrom_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr, 100663353);
        }

        /// <summary>
        /// Two-step construction. The chained IntPtr constructor wraps a freshly allocated native
        /// object, and the body then runs the native parameterless constructor on it. Skipping the
        /// invoke would leave an allocated native object whose constructor body never ran.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313164, XrefRangeEnd = 1313167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SerializableDictionaryBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            // Null argument array, because the native constructor takes no parameters.
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            // A non-zero exception pointer from the native call becomes a managed exception here.
            // Since this is inside a constructor, the caller never receives the half-built wrapper
            // when it throws.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Same allocation and invoke sequence as the parameterless constructor, but the native
        /// constructor receives dict as its one argument. What happens to the entries of dict is
        /// decided on the native side, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313167, XrefRangeEnd = 1313170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SerializableDictionaryBase(IDictionary<TKey, TValue> dict) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            // The argument array has one slot holding dict's native pointer. A null dict is not
            // rejected here; it is handed to the native constructor as a zero pointer.
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(dict) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards dict to the native CopyFrom on this object. The wrapper keeps no managed copy
        /// of anything, so the effect is visible only through later native calls or through the
        /// field accessors below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313170, XrefRangeEnd = 1313187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CopyFrom(IDictionary<TKey, TValue> dict) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            // One-slot argument array, built the same way as in the dictionary constructor, so a
            // null dict also reaches the native method as a zero pointer.
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(dict) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_IDictionary_2_TKey_TValue_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the native OnAfterDeserialize with no arguments. All of its work happens
        /// natively; whatever it changes in the fields shows up through m_dict, m_keys and m_values
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313187, XrefRangeEnd = 1313189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnAfterDeserialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Invokes the native OnBeforeSerialize with no arguments. It runs the native method on
        /// demand, independently of any serializer that may also call it natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313189, XrefRangeEnd = 1313196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnBeforeSerialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Typed key view of the native dictionary. The getter forwards to the native property and
        /// wraps the returned pointer.
        /// </summary>
        public virtual ICollection<TKey> Keys {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313196, XrefRangeEnd = 1313199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer from the native getter becomes null instead of a wrapper around
                // nothing. Otherwise Il2CppObjectPool looks the pointer up, so repeated reads of
                // the same native collection can come back as the same managed wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollection<TKey>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Typed value view, typed by TValue rather than by the TValueStorage element type of
        /// m_values. It is obtained the same way as Keys, with the same null-for-zero rule.
        /// </summary>
        public virtual ICollection<TValue> Values {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313199, XrefRangeEnd = 1313202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollection<TValue>>(intPtr) : null;
            }
        }

        /// <summary>
        /// Entry count as reported by the native getter. The wrapper does not count anything
        /// itself.
        /// </summary>
        public virtual int Count {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313202, XrefRangeEnd = 1313205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native call returns a boxed int. il2cpp_object_unbox gives a pointer to the
                // payload, which is read as a 32-bit int; for example, a native dictionary holding
                // three pairs comes back as a boxed 3 and is read as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only flag reported natively. It is fetched on every access, not cached.
        /// </summary>
        public virtual bool IsReadOnly {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313205, XrefRangeEnd = 1313208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The boxed bool payload is read through a bool pointer, so only its first byte
                // decides the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// item is an Il2CppSystem KeyValuePair wrapper around a boxed native struct. Its pointer
        /// is unboxed so that the native method receives the struct's data by address, which is how
        /// value-type arguments are passed to il2cpp_runtime_invoke. A null item throws on the
        /// managed side before any native call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313222, XrefRangeEnd = 1313224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Add(KeyValuePair<TKey, TValue> item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item)) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards to the native Clear with no arguments. Read the fields through the accessors
        /// afterwards rather than assuming which of them were emptied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313224, XrefRangeEnd = 1313227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Clear() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Pair lookup. The argument is passed exactly as in Add(KeyValuePair), and the boxed bool
        /// result is unboxed the same way as in IsReadOnly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313227, XrefRangeEnd = 1313229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool Contains(KeyValuePair<TKey, TValue> item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item)) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Pair removal. The returned flag is the native method's own answer, unboxed from its
        /// boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313231, XrefRangeEnd = 1313233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool Remove(KeyValuePair<TKey, TValue> item) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item)) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic enumerator over the pairs, created natively and wrapped from the pool. A zero
        /// pointer yields null. Each iteration step goes through the returned wrapper, not through
        /// any managed copy of the entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313233, XrefRangeEnd = 1313236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<KeyValuePair<TKey, TValue>>>(intPtr) : null;
        }

        /// <summary>
        /// Reaches the native explicit IEnumerable.GetEnumerator, which is private on the native
        /// side and is reached only through its cached handle. The result is wrapped as the
        /// non-generic Il2CppSystem IEnumerator, so items come out untyped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Fixed-size flag from the native IDictionary side. It is unboxed from a boxed bool like
        /// the other flag properties.
        /// </summary>
        public virtual bool IsFixedSize {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313236, XrefRangeEnd = 1313240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Untyped key collection from the native explicit IDictionary.Keys. It is a separate
        /// native member from Keys, which is typed ICollection&lt;TKey&gt;, so the two getters can
        /// return different objects.
        /// </summary>
        public virtual ICollection System_Collections_IDictionary_Keys {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313240, XrefRangeEnd = 1313244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollection>(intPtr) : null;
            }
        }

        /// <summary>
        /// Untyped value collection from the native explicit IDictionary.Values, kept apart from
        /// the typed Values property in the same way. A zero pointer again yields null.
        /// </summary>
        public virtual ICollection System_Collections_IDictionary_Values {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313244, XrefRangeEnd = 1313248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ICollection>(intPtr) : null;
            }
        }

        /// <summary>
        /// Synchronisation flag reported by the native object, unboxed from a boxed bool.
        /// </summary>
        public virtual bool IsSynchronized {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313248, XrefRangeEnd = 1313252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the object the native side exposes for locking, wrapped as Il2CppSystem.Object.
        /// A managed lock on this wrapper is a different monitor from any lock taken on the native
        /// object.
        /// </summary>
        public virtual Object SyncRoot {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313252, XrefRangeEnd = 1313256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
            }
        }

        /// <summary>
        /// Untyped indexer from the native IDictionary. The key is sent as a plain object pointer,
        /// so a value-type key has to arrive already boxed as an Il2CppSystem.Object.
        /// </summary>
        public virtual Object this[Object key] {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313256, XrefRangeEnd = 1313260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(key) };
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native getter's result is wrapped from the pool. A zero pointer comes back
                // as null, so a null return by itself does not show whether the key was absent or
                // mapped to null.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
            }
            // The setter sends key first and value second, matching the native setter's parameter
            // order. Swapping the two slots would store the key as the value.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313260, XrefRangeEnd = 1313263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = IntPtr.Zero;
                void** obj = stackalloc void*[2]
                {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(key),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Untyped add, using the same two-slot key-then-value layout as the indexer setter. How a
        /// key that is already present is handled is up to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313263, XrefRangeEnd = 1313266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Add(Object key, Object value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[2]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(key),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Object_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Untyped key lookup. It takes a single key, unlike Contains(KeyValuePair), which takes a
        /// whole pair, and its result is unboxed as bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313266, XrefRangeEnd = 1313270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool Contains(Object key) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(key) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Dictionary-style enumerator from the native explicit IDictionary.GetEnumerator. The
        /// enumerator is wrapped as IDictionaryEnumerator, so each entry is reached through it as
        /// an untyped key and value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313270, XrefRangeEnd = 1313274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr) : null;
        }

        /// <summary>
        /// Untyped removal that returns nothing, so unlike Remove(KeyValuePair) the caller cannot
        /// tell whether a key was present. Call Contains beforehand if that matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313274, XrefRangeEnd = 1313278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Remove(Object key) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(key) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the deserialisation callback to the native object. sender goes through the same
        /// conversion as the other object arguments, so a null sender reaches the native side as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313280, XrefRangeEnd = 1313284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnDeserialization(Object sender) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(sender) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Serialization constructor, using the same two-step construction as the others: allocate,
        /// wrap, then run the matching native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313284, XrefRangeEnd = 1313293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SerializableDictionaryBase(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableDictionaryBase<TKey, TValue, TValueStorage>>.NativeClassPtr)) {
            IntPtr ret = IntPtr.Zero;
            // info is passed as an object reference. context is a struct, so its wrapper is
            // unboxed and the native constructor gets the struct's data by address. A null context
            // wrapper throws before the native call.
            void** obj = stackalloc void*[2]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(info),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Fills info on the native side. Arguments are packed exactly as in the serialization
        /// constructor, with info as a reference and context unboxed to its struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313293, XrefRangeEnd = 1313296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void GetObjectData(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            void** obj = stackalloc void*[2]
            {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(info),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, ((Il2CppObjectBase)this).Pointer, (void**)obj, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a native instance, without running any native
        /// constructor. The public constructors chain here right after allocating, which is how
        /// each of them gets its managed wrapper before invoking the native constructor.
        /// </summary>
        public SerializableDictionaryBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct access to the native m_dict field, typed as the nested Dictionary of the
        /// non-generic base. No native method runs, so a read sees whatever the field holds at that
        /// moment.
        /// </summary>
        public SerializableDictionaryBase.Dictionary<TKey, TValue> m_dict {
            get {
                // The slot address is this object's native address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018, which
                // holds the reference.
                var denseDictionaryPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dict));
                // Dereferences the slot to get the stored object pointer. A zero pointer means the
                // field is empty and yields null; any other value is wrapped from the pool.
                var denseDictionaryUnboxed = *(IntPtr*)denseDictionaryPointer;
                return (denseDictionaryUnboxed != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializableDictionaryBase.Dictionary<TKey, TValue>>(denseDictionaryUnboxed) : null;
            }
            // Writes the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
            // store. This keeps the runtime's collector informed that this object now refers to
            // the new value.
            set {
                var cppType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppType, (IntPtr)((byte*)cppType + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_keys array. The slot is found the same way as for m_dict,
        /// and the stored pointer is wrapped as an array of TKey.
        /// </summary>
        public Il2CppArrayBase<TKey> m_keys {
            get {
                var unboxedValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys));
                return Il2CppArrayBase<TKey>.WrapNativeGenericArrayPointer(*(IntPtr*)unboxedValue);
            }
            // Stores the array's native pointer through the same write barrier as m_dict. Only the
            // reference is replaced; the arrays involved are not copied.
            set {
                var cppType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppType, (IntPtr)((byte*)cppType + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native m_values array. Its elements are TValueStorage, not TValue,
        /// so it can hold a different element type than the Values view.
        /// </summary>
        public Il2CppArrayBase<TValueStorage> m_values {
            get {
                var unboxedValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values));
                return Il2CppArrayBase<TValueStorage>.WrapNativeGenericArrayPointer(*(IntPtr*)unboxedValue);
            }
            // Replaces the m_values reference through the write barrier, the same as the other two
            // setters. Nothing here keeps its length in step with m_keys; that pairing is left to
            // whatever code fills the arrays.
            set {
                var cppType = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cppType, (IntPtr)((byte*)cppType + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
