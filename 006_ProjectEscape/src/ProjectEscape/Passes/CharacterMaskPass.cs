/*
 * Exposes the fields of a native IL2CPP render pass class from Launch.dll, so managed code can
 * read and write them in native memory. Field handles are resolved by name and three method
 * handles by metadata token, once, in the static constructor. Every accessor depends on those
 * handles. Instance properties read and write at the object's base address plus a runtime field
 * offset. The two texture IDs are static and are copied out by the runtime, with no setter.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ProjectESCAPE.Utils;

namespace ProjectESCAPE.Passes
{
    /// <summary>
    /// The attribute marks only the managed wrapper type; every property value still lives in
    /// native memory, not in managed fields.
    /// </summary>
    [Serializable]
    public class CharacterMaskPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
    {
        static CharacterMaskPass()
        {
            // The class handle is resolved first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "CharacterMaskPass");
            // Forces the native static initializer to run, so the static texture IDs are
            // initialized before their getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr);
            NativeFieldInfoPtr_m_FilteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, "m_FilteringSettings");
            NativeFieldInfoPtr_m_ShaderTagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, "m_ShaderTagId");
            NativeFieldInfoPtr_Is_mainchar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, "Is_mainchar");
            NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, "m_ProfilingSampler");
            NativeFieldInfoPtr_MainCharacterMaskTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, "MainCharacterMaskTextureID");
            NativeFieldInfoPtr_CharacterMaskTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, "CharacterMaskTextureID");
            // Each name must match the native field exactly for its accessor to reach the right
            // memory.
            NativeFieldInfoPtr_m_TextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, "m_TextureID");
            // Resolved by metadata token, so these tokens must match the metadata of the loaded
            // Launch.dll.
            NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_ShaderTagId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaskPass>.NativeClassPtr, 100663369);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address; nothing is allocated here.
        /// </summary>
        public CharacterMaskPass(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Rendering.FilteringSettings m_FilteringSettings
        {
            get
            {
                // FilteringSettings is a value type, so the getter copies the whole struct out.
                // Edits to that copy reach native memory only when they are written back through
                // the setter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings);
                return *(UnityEngine.Rendering.FilteringSettings*)((void*)intPtr);
            }
            set
            {
                // The value-type store is a plain memory write at base plus offset; no write
                // barrier is needed because no object reference is stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings);
                *(UnityEngine.Rendering.FilteringSettings*)((void*)intPtr) = value;
            }
        }

        public unsafe UnityEngine.Rendering.ShaderTagId m_ShaderTagId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagId);
                // The getter returns a copy of the ShaderTagId struct stored at the field.
                return *(UnityEngine.Rendering.ShaderTagId*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagId);
                *(UnityEngine.Rendering.ShaderTagId*)((void*)intPtr) = value;
            }
        }

        public unsafe bool Is_mainchar
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Is_mainchar);
                // The native bool is read as one byte at the field offset.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Is_mainchar);
                *(bool*)((void*)intPtr) = value;
            }
        }

        public unsafe UnityEngine.Rendering.ProfilingSampler m_ProfilingSampler
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler);
                // The slot holds a reference; it is read as a pointer, and zero maps to null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the native collector
                // tracks it; null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int MainCharacterMaskTextureID
        {
            get
            {
                int result;
                // The runtime copies the static value into the local, because static fields have
                // no instance offset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainCharacterMaskTextureID, &result);
                return result;
            }
        }

        public static unsafe int CharacterMaskTextureID
        {
            get
            {
                int result;
                // Same static copy-out, using the CharacterMaskTextureID handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterMaskTextureID, &result);
                return result;
            }
        }

        public unsafe int m_TextureID
        {
            get
            {
                // A plain per-instance int, read in place at base plus offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextureID);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextureID);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by all instances of the wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_FilteringSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_ShaderTagId;

        private static readonly IntPtr NativeFieldInfoPtr_Is_mainchar;

        private static readonly IntPtr NativeFieldInfoPtr_m_ProfilingSampler;

        private static readonly IntPtr NativeFieldInfoPtr_MainCharacterMaskTextureID;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterMaskTextureID;

        private static readonly IntPtr NativeFieldInfoPtr_m_TextureID;

        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_ShaderTagId_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_Void_CommandBuffer_RenderTextureDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;
    }
}
