/*
 * Wraps a native IL2CPP object of this class so managed code can call it as a GameCreator Memory
 * subclass that reports a title, builds a Token from a GameObject and restores state from one. The
 * static constructor must run first: it fills the class pointer and the four method handles that
 * every other member reads. Each member checks the native pointer, invokes the native method with
 * its arguments as raw pointers, turns any native exception into a managed one, and converts the
 * returned pointer back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;

namespace IxvaTor.Prirovo.Timer
{
    [Serializable]
    public class MemoryValueDictionary : GameCreator.Runtime.Common.Memory
    {

        /// <summary>
        /// Native method handles, set once in the static constructor and read on every call; they
        /// stay zero until it has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_GetToken_Public_Virtual_Token_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnRemember_Public_Virtual_Void_GameObject_Token_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static MemoryValueDictionary()
        {
            // The class is found by assembly, namespace and name, and stored per generic type so
            // that the allocating constructor and the pointer constructor both use it.
            Il2CppClassPointerStore<MemoryValueDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxvaTor.Prirovo.Timer", "MemoryValueDictionary");
            // The native class is initialised before any of its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryValueDictionary>.NativeClassPtr);
            // Each handle is looked up by metadata token within the class just found.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryValueDictionary>.NativeClassPtr, 100666369);
            NativeMethodInfoPtr_GetToken_Public_Virtual_Token_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryValueDictionary>.NativeClassPtr, 100666370);
            NativeMethodInfoPtr_OnRemember_Public_Virtual_Void_GameObject_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryValueDictionary>.NativeClassPtr, 100666371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryValueDictionary>.NativeClassPtr, 100666372);
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114225, XrefRangeEnd = 114227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the native call if this proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The virtual lookup picks the override on the object's runtime class, so a native
                // subclass's Title is returned; no arguments are passed, and the result is a
                // native string pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                // A non-zero native exception pointer is rethrown here as a managed exception, so
                // no result is read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114227, XrefRangeEnd = 114242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe GameCreator.Runtime.Common.Token GetToken(UnityEngine.GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // A null target becomes a zero pointer, which the native method receives as is.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(target) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToken_Public_Virtual_Token_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var intPtr2 = intPtr;
            GameCreator.Runtime.Common.Token result;
            // A zero result maps to null; otherwise the pool supplies a Token wrapper for that
            // pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameCreator.Runtime.Common.Token>(intPtr2);
            }
            return result;
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnRemember(UnityEngine.GameObject target, GameCreator.Runtime.Common.Token token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Argument order must match the native signature: target first, then token.
            IntPtr* args = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(target), IL2CPP.Il2CppObjectBaseToPtr(token) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemember_Public_Virtual_Void_GameObject_Token_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MemoryValueDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryValueDictionary>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // The native constructor is invoked directly, with no virtual lookup, on the object
            // that the chained constructor has just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public MemoryValueDictionary(IntPtr pointer) : base(pointer)
        {
        }


    }
}
