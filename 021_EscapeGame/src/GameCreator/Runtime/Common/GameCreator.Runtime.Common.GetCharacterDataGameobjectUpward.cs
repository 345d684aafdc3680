/*
 * Wraps a native IL2CPP object so managed code can read and write its m_Target reference and call
 * its Get method and String getter, which run inside the IL2CPP runtime. The static constructor
 * finds the native class, initializes it and caches the handles for the field and the methods. The
 * language runs it before any other member, so every accessor below can rely on those handles. Get
 * and String look up the virtual method on the live object before invoking it, so the most derived
 * native override is the one that runs. A native exception from a call is rethrown on the managed
 * side.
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
    public class GetCharacterDataGameobjectUpward : PropertyTypeGetGameObject
    {
        /// <summary>
        /// Holds only the field's handle; the byte offset is fetched from it again on every access
        /// rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Target;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetCharacterDataGameobjectUpward()
        {
            // Storing the class pointer per generic type is what lets the parameterless
            // constructor allocate the right native type and lets the pool wrap pointers.
            Il2CppClassPointerStore<GetCharacterDataGameobjectUpward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetCharacterDataGameobjectUpward");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterDataGameobjectUpward>.NativeClassPtr);
            NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterDataGameobjectUpward>.NativeClassPtr, "m_Target");
            // These methods are resolved by token rather than by name; each handle serves exactly
            // one member below.
            NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterDataGameobjectUpward>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterDataGameobjectUpward>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterDataGameobjectUpward>.NativeClassPtr, 100665102);
        }

        public unsafe PropertyGetGameObject m_Target
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, so with an
                // offset of 0x10 the reference is read from object+0x10.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataGameobjectUpward.NativeFieldInfoPtr_m_Target);
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                // An empty slot maps to null; otherwise the pool supplies a managed wrapper for
                // that native pointer.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetCharacterDataGameobjectUpward.NativeFieldInfoPtr_m_Target);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, which a raw pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100764, XrefRangeEnd = 100781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.GameObject Get(Args args)
        { IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(args) };
            // The single argument is passed as a one-slot stack array that serves as the native
            // argument vector.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCharacterDataGameobjectUpward.NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned no object, so the caller gets null.
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }

        public override unsafe String String
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100781, XrefRangeEnd = 100785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so the argument vector is null.
                var il2CppValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetCharacterDataGameobjectUpward.NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(il2CppValue);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100785, XrefRangeEnd = 100790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetCharacterDataGameobjectUpward()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterDataGameobjectUpward>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor only allocates the native object; the native constructor
            // runs here, after the wrapper is bound to it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running its constructor
        /// again.
        /// </summary>
        public GetCharacterDataGameobjectUpward(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
