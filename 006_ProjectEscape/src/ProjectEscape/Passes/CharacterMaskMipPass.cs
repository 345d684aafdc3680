/*
 * Gives managed code direct access to a native IL2CPP render pass class loaded from Launch.dll, so
 * its instance and static fields can be read and written in place. The static constructor resolves
 * the native class handle first and then forces the class's static initialization. It then looks
 * up each field handle by name and three method handles by metadata token; every accessor below
 * depends on those handles. Instance properties add a field's runtime offset to the object's
 * native address. Static properties go through the runtime's static-field calls instead.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectESCAPE.Passes
{
    public class CharacterMaskMipPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
    {
        static CharacterMaskMipPass()
        {
            // The class handle must be resolved before any other lookup here, because every field
            // and method lookup below takes it as input.
            Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "CharacterMaskMipPass");
            // Runs the native class's static initializer, so the static texture ID fields hold
            // their initialized values before the static getters copy them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string must match the
            // field name in Launch.dll for the matching accessor to reach the right memory.
            NativeFieldInfoPtr_passMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "passMaterial");
            NativeFieldInfoPtr_m_ShaderTagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "m_ShaderTagId");
            NativeFieldInfoPtr_m_FilteringSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "m_FilteringSettings");
            NativeFieldInfoPtr_Is_mainchar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "Is_mainchar");
            NativeFieldInfoPtr_m_ProfilingSampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "m_ProfilingSampler");
            NativeFieldInfoPtr_MainCharacterMaskTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "MainCharacterMaskTextureID");
            NativeFieldInfoPtr_CharacterMaskTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "CharacterMaskTextureID");
            NativeFieldInfoPtr_MainCharacterMaskTextureMipMapIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "MainCharacterMaskTextureMipMapIDs");
            NativeFieldInfoPtr_CharacterMaskTextureMipMapIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "CharacterMaskTextureMipMapIDs");
            NativeFieldInfoPtr_m_SourceTextureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "m_SourceTextureID");
            NativeFieldInfoPtr_m_MipMapIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, "m_MipMapIDs");
            // Method handles are resolved by metadata token rather than by name, so these tokens
            // must match the metadata of the loaded Launch.dll.
            NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_ShaderTagId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_GenerateMipMaps_Private_Void_CommandBuffer_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaskMipPass>.NativeClassPtr, 100663366);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists at the given address; no native
        /// object is created here, and every accessor below reads through that address.
        /// </summary>
        public CharacterMaskMipPass(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ProjectESCAPE.Utils.QuickMaterial passMaterial
        {
            get
            {
                // The field's address is the object's native base address plus the offset the
                // runtime reports for the field. The offset is fetched again on every access
                // rather than cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passMaterial);
                // This slot holds a reference, so it is first read as a raw pointer; zero means
                // the native field is null.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer becomes null; otherwise the pointer is wrapped as a managed
                // QuickMaterial through the interop object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ProjectESCAPE.Utils.QuickMaterial>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native collector
                // sees the new reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Rendering.ShaderTagId m_ShaderTagId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagId);
                // ShaderTagId is a value type, so this returns a copy of the stored struct.
                // Changing the copy leaves the native field unchanged; only the setter writes
                // back.
                return *(UnityEngine.Rendering.ShaderTagId*)((void*)intPtr);
            }
            set
            {
                // Value-type fields are written with a plain memory store at base plus offset; no
                // write barrier is needed because no object reference is stored.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShaderTagId);
                *(UnityEngine.Rendering.ShaderTagId*)((void*)intPtr) = value;
            }
        }

        public unsafe UnityEngine.Rendering.FilteringSettings m_FilteringSettings
        {
            get
            {
                // The whole FilteringSettings struct is copied out of native memory; write the
                // full struct back through the setter to change it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings);
                return *(UnityEngine.Rendering.FilteringSettings*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteringSettings);
                *(UnityEngine.Rendering.FilteringSettings*)((void*)intPtr) = value;
            }
        }

        public unsafe bool Is_mainchar
        {
            get
            {
                // The native bool is read as a single byte at the field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Is_mainchar);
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
                // Same pointer-then-wrap pattern as passMaterial, but typed as ProfilingSampler,
                // and zero again maps to null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProfilingSampler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int MainCharacterMaskTextureID
        {
            get
            {
                int result;
                // A static field has no instance offset, so the runtime copies its value into the
                // local. This ID has a getter only.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainCharacterMaskTextureID, &result);
                return result;
            }
        }

        public static unsafe int CharacterMaskTextureID
        {
            get
            {
                int result;
                // Same static copy-out as MainCharacterMaskTextureID, using the
                // CharacterMaskTextureID handle; it is also read-only here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterMaskTextureID, &result);
                return result;
            }
        }

        public static unsafe Il2CppStructArray<int> MainCharacterMaskTextureMipMapIDs
        {
            get
            {
                IntPtr intPtr;
                // The static field holds an array reference; the runtime copies that pointer into
                // intPtr, and zero maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainCharacterMaskTextureMipMapIDs, &intPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            set
            {
                // The wrapped array's native pointer is handed to the runtime's static setter; a
                // null value passes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainCharacterMaskTextureMipMapIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppStructArray<int> CharacterMaskTextureMipMapIDs
        {
            get
            {
                IntPtr intPtr;
                // Same static pointer read as MainCharacterMaskTextureMipMapIDs, but against the
                // CharacterMaskTextureMipMapIDs handle.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterMaskTextureMipMapIDs, &intPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterMaskTextureMipMapIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int m_SourceTextureID
        {
            get
            {
                // A plain int field, read in place at the object's base address plus its offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceTextureID);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceTextureID);
                *(int*)((void*)intPtr) = value;
            }
        }

        public unsafe Il2CppStructArray<int> m_MipMapIDs
        {
            get
            {
                // A per-instance int array held by reference. Unlike the static ID arrays, its
                // setter stores the reference through the instance write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MipMapIDs);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MipMapIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Filled once by the static constructor and shared by all instances; each holds the
        /// runtime handle for one native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_passMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_m_ShaderTagId;

        private static readonly IntPtr NativeFieldInfoPtr_m_FilteringSettings;

        private static readonly IntPtr NativeFieldInfoPtr_Is_mainchar;

        private static readonly IntPtr NativeFieldInfoPtr_m_ProfilingSampler;

        private static readonly IntPtr NativeFieldInfoPtr_MainCharacterMaskTextureID;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterMaskTextureID;

        private static readonly IntPtr NativeFieldInfoPtr_MainCharacterMaskTextureMipMapIDs;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterMaskTextureMipMapIDs;

        private static readonly IntPtr NativeFieldInfoPtr_m_SourceTextureID;

        private static readonly IntPtr NativeFieldInfoPtr_m_MipMapIDs;

        /// <summary>
        /// Method handles resolved by token in the static constructor, one for each of the three
        /// tokens looked up there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LayerMask_ShaderTagId_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateMipMaps_Private_Void_CommandBuffer_RenderTextureDescriptor_0;
    }
}
