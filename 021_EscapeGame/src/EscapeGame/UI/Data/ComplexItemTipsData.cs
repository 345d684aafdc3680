/*
 * Wraps a native IL2CPP runtime object of this class so that managed code can read its duration,
 * completion callback and item list, and create new instances from a list of items. The static
 * constructor runs first: it resolves the class pointer, looks up field handles by name and method
 * handles by token, and caches them in static fields. Members with raw names read and write field
 * memory directly at an offset from the wrapper's native pointer. The public properties and the
 * list constructor instead call the native methods through il2cpp_runtime_invoke. Any native
 * exception pointer returned by a call is rethrown as Il2CppException, and a returned zero object
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UI.Data
{
    public class ComplexItemTipsData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the float in place inside the native object, skipping the native
        /// getter, so no logic in that getter runs and nothing checks the value written.
        /// </summary>
        public unsafe float _DisplayDuration_k__BackingField
        {
            get
            {
                // The offset is fetched on every access; if it were 16, the float would be read
                // from the bytes at Pointer + 16.
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ComplexItemTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ComplexItemTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored callback reference, skipping the native accessor methods
        /// used by OnTipsDisplayComplete.
        /// </summary>
        public unsafe global::Il2CppSystem.Action _OnTipsDisplayComplete_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ComplexItemTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField));
                // A zero pointer means no delegate is stored and gives null; otherwise the object
                // pool hands back a managed wrapper for that native delegate.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the collector's write barrier rather than a plain
                // memory write, so the garbage collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ComplexItemTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored list reference, with the same zero-to-null rule and
        /// barrier-based write as the callback field above.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<ItemDisplayData> _Items_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ComplexItemTipsData.NativeFieldInfoPtr__Items_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemDisplayData>>(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ComplexItemTipsData.NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here; the value comes from the native getter, so any native logic in that
        /// getter applies, unlike a read of _DisplayDuration_k__BackingField.
        /// </summary>
        public unsafe virtual float DisplayDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; a native exception
                // is reported through the out pointer instead of being thrown across the boundary.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComplexItemTipsData.NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                // Once the native call has thrown, the returned pointer is not valid to use, so
                // the exception is raised before the result is read.
                if (flag)
                {
                    throw new Il2CppException(intPtr);
                }
                // A float result comes back boxed as a native object; unboxing yields the address
                // of the raw value, which is then dereferenced.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe virtual global::Il2CppSystem.Action OnTipsDisplayComplete
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComplexItemTipsData.NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(intPtr);
                }
                // A null delegate from the native getter maps to a managed null rather than a
                // pooled wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr2);
            }
            [CallerCount(417)]
            [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Argument array with one slot holding the native pointer of the new delegate; it
                // lives on the stack only for the duration of this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComplexItemTipsData.NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(intPtr);
                }
            }
        }

        /// <summary>
        /// Reaches the item list through the native getter and setter, unlike the raw
        /// _Items_k__BackingField accessors.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<ItemDisplayData> Items
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComplexItemTipsData.NativeMethodInfoPtr_get_Items_Public_get_List_1_ItemDisplayData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(intPtr);
                }
                // The list wrapper comes from the object pool, so the caller works on the same
                // native list the object holds, not a copy.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ItemDisplayData>>(intPtr2);
            }
            [CallerCount(57)]
            [CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array that passes the list's native pointer to the native
                // setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComplexItemTipsData.NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_ItemDisplayData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                bool flag = intPtr != IntPtr.Zero;
                if (flag)
                {
                    throw new Il2CppException(intPtr);
                }
            }
        }

        /// <summary>
        /// First allocates a fresh native object through the pointer-wrapping constructor, then
        /// runs the native constructor on it with the list as the single argument. If that
        /// constructor throws, the allocation has already happened and the exception is rethrown
        /// from here.
        /// </summary>
        [CallerCount(0)]
        public unsafe ComplexItemTipsData(global::Il2CppSystem.Collections.Generic.List<ItemDisplayData> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComplexItemTipsData.NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemDisplayData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps an object that already exists on the native side; no native constructor runs.
        /// </summary>
        public ComplexItemTipsData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled once in the static constructor; the raw accessors turn them into
        /// byte offsets on each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DisplayDuration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

        /// <summary>
        /// Method handles used as the first argument to il2cpp_runtime_invoke; each is resolved
        /// once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_ItemDisplayData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_ItemDisplayData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemDisplayData_0;

        /// <summary>
        /// Order matters here: every field and method lookup below takes the class pointer, so it
        /// must be resolved and the class initialised first.
        /// </summary>
        static ComplexItemTipsData()
        {
            // Finds the class by assembly, namespace and type name and stores it in the shared
            // per-type pointer store, which the list constructor also uses to allocate instances.
            Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ComplexItemTipsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr);
            // Fields are found by their exact stored names, including the angle brackets; a name
            // that does not match leaves the handle unusable for offset lookups.
            ComplexItemTipsData.NativeFieldInfoPtr__DisplayDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, "<DisplayDuration>k__BackingField");
            ComplexItemTipsData.NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, "<OnTipsDisplayComplete>k__BackingField");
            ComplexItemTipsData.NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, "<Items>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each constant must
            // match the loaded assembly.
            ComplexItemTipsData.NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, 100673852);
            ComplexItemTipsData.NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, 100673853);
            ComplexItemTipsData.NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, 100673854);
            ComplexItemTipsData.NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, 100673855);
            ComplexItemTipsData.NativeMethodInfoPtr_get_Items_Public_get_List_1_ItemDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, 100673856);
            ComplexItemTipsData.NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_ItemDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, 100673857);
            ComplexItemTipsData.NativeMethodInfoPtr__ctor_Public_Void_List_1_ItemDisplayData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexItemTipsData>.NativeClassPtr, 100673858);
        }
    }
}
