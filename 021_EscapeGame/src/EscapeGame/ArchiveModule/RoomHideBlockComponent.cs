/*
 * Wraps a native RoomHideBlockComponent holding three fields: a dictionary from string to bool, a
 * set of strings, and a bool flag. The static constructor initialises the native class, then
 * resolves the three field handles and the constructor handle. The two collection properties
 * return wrappers over the live native collections, or null when the field pointer is zero. The
 * flag is read and written directly at its address. Nothing here keeps the dictionary and the set
 * in step with each other; any link between them depends on code that writes them.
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
    public class RoomHideBlockComponent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_enteredMap;
        
        private static readonly IntPtr NativeFieldInfoPtr_enterBlockList;
        
        private static readonly IntPtr NativeFieldInfoPtr_enterBlockMapIsCompatible;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static RoomHideBlockComponent()
        {
            // The class pointer is stored before any instance is allocated from it by the
            // parameterless constructor.
            IntPtr val = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "RoomHideBlockComponent");
            Il2CppClassPointerStore<RoomHideBlockComponent>.NativeClassPtr = val;
            IL2CPP.il2cpp_runtime_class_init(val);
            NativeFieldInfoPtr_enteredMap = IL2CPP.GetIl2CppField(val, "enteredMap");
            NativeFieldInfoPtr_enterBlockList = IL2CPP.GetIl2CppField(val, "enterBlockList");
            NativeFieldInfoPtr_enterBlockMapIsCompatible = IL2CPP.GetIl2CppField(val, "enterBlockMapIsCompatible");
            // The constructor handle is found by metadata token, while the fields are found by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(val, 100670852);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171357, XrefRangeEnd = 171369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe RoomHideBlockComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomHideBlockComponent>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // Allocation alone leaves the native constructor unrun, so it is invoked here with no
            // arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public RoomHideBlockComponent(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> enteredMap
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enteredMap);
                // The field holds a pointer to the native dictionary, not the dictionary itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
                // A zero pointer means no dictionary is assigned, so the getter returns null
                // instead of an empty wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
					// The wrapper refers to the same native dictionary, so changing entries
					// through it changes this object's state.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer. The write goes through the GC write barrier
                // because the field is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enteredMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> enterBlockList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterBlockList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.HashSet<string> result;
                // As with enteredMap, a zero pointer gives null rather than an empty set.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new set replaces the stored reference, and the old native set is no
                // longer reached through this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterBlockList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool enterBlockMapIsCompatible
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterBlockMapIsCompatible);
                // The bool is read and written in place at the object address plus the field
                // offset. It is a value field, so no write barrier is used.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterBlockMapIsCompatible);
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
