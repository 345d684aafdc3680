/*
 * Exposes a native IL2CPP object whose two references, m_Name and m_Target, can be read and
 * written from managed code, along with its Get method and its SceneReference and String getters.
 * A static constructor resolves the class, runs its native initialization and caches one handle
 * per field and per method. Every member then uses the cached handles: the field accessors compute
 * addresses from the field offsets, and the method members invoke the object's most derived native
 * override. Because the name and target live in native memory, a change made through a setter is
 * seen by later native calls such as Get. Exceptions thrown natively are rethrown in managed code
 * after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCreator.Runtime.Common
{
    [Serializable]
    public class GetGameObjectByParentChild : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Field handle for the name reference; its offset is looked up again each time the
        /// property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Name;
        private static readonly IntPtr NativeFieldInfoPtr_m_Target;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetGameObjectByParentChild()
        {
            // The class is found by assembly, namespace and type name, so a rename on the native
            // side leaves this pointer zero for all the lookups that follow.
            Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetGameObjectByParentChild");
            // Native static initialization must finish before the field and method handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr);
            NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr, "m_Name");
            NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr, "m_Target");
            // Four methods are bound by token, one handle for each of Get, String, SceneReference
            // and the constructor.
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr, 100665103);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr, 100665106);
        }

        public unsafe PropertyGetString m_Name
        {
            get
            {
                // The slot address is the object pointer plus the field offset, so an offset of
                // 0x18 reads the reference stored at object+0x18.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name);
                // The slot is dereferenced twice, once to test for zero and once to wrap the
                // pointer; a zero slot gives null.
                return *(IntPtr*)ptr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<PropertyGetString>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier keeps the collector informed of the new
                // name reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PropertyGetGameObject m_Target
        {
            get
            {
                // Same offset arithmetic as m_Name, but for the target field's own offset.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target);
                return *(IntPtr*)ptr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<PropertyGetGameObject>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target reference is stored through the write barrier for the same reason as
                // the name.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100790, XrefRangeEnd = 100814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.GameObject Get(Args args)
        {
            // The args wrapper is converted to its native pointer and passed as the only entry in
            // the argument vector.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
            // The virtual lookup on this object picks the native override before invoking it, with
            // this as the receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetGameObjectByParentChild.NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null, so callers must handle a missing GameObject.
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }

        public override unsafe UnityEngine.GameObject SceneReference
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so it is invoked with a null argument vector.
                var il2CppValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        GetGameObjectByParentChild.NativeMethodInfoPtr_get_SceneReference_Public_Virtual_get_GameObject_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero native result becomes null rather than a wrapper around nothing.
                return il2CppValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(il2CppValue) : null;
            }
        }

        public override unsafe String String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Dispatched the same way as SceneReference, through the object's virtual method.
                var il2CppValue = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        GetGameObjectByParentChild.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native string result is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(il2CppValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100814, XrefRangeEnd = 100825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetGameObjectByParentChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectByParentChild>.NativeClassPtr))
        {
            IntPtr exc;
            // The this(...) chain allocates the native object; the native constructor runs only
            // here, so field setup on the native side happens at this step.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and leaves its state as it is.
        /// </summary>
        public GetGameObjectByParentChild(IntPtr pointer) : base(pointer)
        {
        }
    }
}
