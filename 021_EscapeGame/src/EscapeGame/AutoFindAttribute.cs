/*
 * Wraps a native IL2CPP attribute type so managed code can create it and read or write its string
 * Name field in the native object's memory. The static constructor resolves the native class, the
 * Name field handle and the constructor handle once. Every member after it relies on those
 * handles, so nothing here works until that static constructor has run.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using EscapeGame;
using EscapeGame.Config;
using EscapeGame.Level;
using EscapeGame.Utility;
using GameCreator.Runtime.VisualScripting;
using Luban;

namespace EscapeGame
{
    public class AutoFindAttribute : Il2CppSystem.Attribute
    {
        static AutoFindAttribute()
        {
            // The class pointer is resolved first because the field and method lookups below take
            // it as input, and class_init runs the native static initializer before any field
            // offset is used.
            Il2CppClassPointerStore<AutoFindAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "AutoFindAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFindAttribute>.NativeClassPtr);
            AutoFindAttribute.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoFindAttribute>.NativeClassPtr, "Name");
            AutoFindAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFindAttribute>.NativeClassPtr, 100667314);
        }

        public unsafe string Name
        {
            get
            {
                // Name is a reference field, so the slot at this offset holds a native string
                // pointer, which is converted to a managed string on each read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoFindAttribute.NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write so
                // the native collector tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoFindAttribute.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutoFindAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFindAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoFindAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public AutoFindAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
