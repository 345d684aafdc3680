/*
 * Wraps a native RedDotsComponent whose single field is a dictionary from string keys to
 * EscapeGame.UI.RedDotData. The static constructor caches the class pointer, the field handle and
 * the constructor handle. The property reads and writes the field's pointer at the object address
 * plus the field offset. The dictionary it returns wraps the same native dictionary, so adding or
 * removing entries changes this object's data directly.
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
    public class RedDotsComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_RedDotSave;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RedDotsComponent()
        {
            IntPtr val = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "RedDotsComponent");
            Il2CppClassPointerStore<RedDotsComponent>.NativeClassPtr = val;
            // Class initialisation runs before the field and constructor handles below are taken
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(val);
            NativeFieldInfoPtr_RedDotSave = IL2CPP.GetIl2CppField(val, "RedDotSave");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100670851);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171351, XrefRangeEnd = 171357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RedDotsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotsComponent>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // The native constructor is run on the freshly allocated object with no arguments, and
            // any native exception is raised on the next line.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public RedDotsComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.UI.RedDotData> RedDotSave
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedDotSave);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.UI.RedDotData> result;
                // A zero pointer means no dictionary is assigned, and the getter returns null
                // instead of wrapping it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
					// Il2CppObjectPool.Get gives a managed wrapper around the native dictionary
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.UI.RedDotData>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears
                // the field and the getter then returns null. The store goes through the GC write
                // barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedDotSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
