/*
 * Wraps a native ShopDialogueComponent whose single field is a dictionary keyed by
 * EscapeGame.Config.ShopType with IShopDlgSaveData values. The static constructor initialises the
 * native class, then caches the field handle and the constructor handle. The property reads the
 * field's pointer at the object address plus the field offset. It returns null for a zero pointer
 * and otherwise a wrapper over the same native dictionary, so edits made through it change this
 * object's data.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.ArchiveModule
{
    public class ShopDialogueComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ShopDlgSave;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ShopDialogueComponent()
        {
            IntPtr val = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "ShopDialogueComponent");
            // The class pointer must be stored before the parameterless constructor allocates from
            // it.
            Il2CppClassPointerStore<ShopDialogueComponent>.NativeClassPtr = val;
            IL2CPP.il2cpp_runtime_class_init(val);
            NativeFieldInfoPtr_ShopDlgSave = IL2CPP.GetIl2CppField(val, "ShopDlgSave");
            // The constructor is found by metadata token, while the field is found by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100670854);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171375, XrefRangeEnd = 171381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ShopDialogueComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopDialogueComponent>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // A native exception raised by the constructor comes back in exc and is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public ShopDialogueComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<EscapeGame.Config.ShopType, IShopDlgSaveData> ShopDlgSave
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopDlgSave);
                // The field holds a pointer to the native dictionary.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<EscapeGame.Config.ShopType, IShopDlgSaveData> result;
                // A zero pointer means no dictionary is assigned, so null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EscapeGame.Config.ShopType, IShopDlgSaveData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives a zero pointer for null, so null clears the field.
                // The write goes through the GC write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopDlgSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
