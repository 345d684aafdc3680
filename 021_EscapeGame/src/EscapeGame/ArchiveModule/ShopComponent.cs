/*
 * Wraps a native ShopComponent whose single field is a set of int ids. The static constructor
 * caches the class pointer, the field handle and the constructor handle, in that order after class
 * initialisation. The property reads the field's pointer and returns null when it is zero, or
 * otherwise a wrapper over the live native set. Assigning the property stores a new reference
 * through the GC write barrier.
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
    public class ShopComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ShopIds;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ShopComponent()
        {
            IntPtr val = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "ShopComponent");
            Il2CppClassPointerStore<ShopComponent>.NativeClassPtr = val;
            // Native static initialisation runs before the field and constructor handles are
            // taken.
            IL2CPP.il2cpp_runtime_class_init(val);
            NativeFieldInfoPtr_m_ShopIds = IL2CPP.GetIl2CppField(val, "m_ShopIds");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100670853);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171369, XrefRangeEnd = 171375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ShopComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopComponent>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // Runs the native constructor on the object just allocated by il2cpp_object_new. It
            // passes no arguments, and exc is rethrown on the next line.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public ShopComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_ShopIds
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShopIds);
                // The field holds only a pointer to the native set.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
					// Changes made through the returned set act on this object's own native set.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShopIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
