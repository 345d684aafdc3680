/*
 * Wraps a native runtime object of a save-slot button so managed code can read its child UI
 * elements and call its methods. The static constructor runs before any member is used: it finds
 * the native class, runs its class initializer, and stores a handle for each field and method.
 * Each instance property finds its field's offset from the runtime on every access and reads or
 * writes the pointer stored there on this object. Each method packs its arguments into native
 * pointers, calls the native method through the runtime, and rethrows any native exception as a
 * managed one.
 */
using System;
using EscapeGame.UI.Data;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace EscapeGame.UIGen
{
    public class SaveBar : FairyGUI.GButton
    {
        /// <summary>
        /// Looks up the class in Assembly-CSharp.dll by namespace and name, then stores the field
        /// and method handles in the static readonly fields below. Every property and method
        /// depends on these handles, so they must be filled here before any instance code runs.
        /// </summary>
        static SaveBar()
        {
            Il2CppClassPointerStore<SaveBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SaveBar");
            // Runs the native class initializer before anything touches class data. The URL getter
            // reads static storage and would otherwise find it uninitialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBar>.NativeClassPtr);
            SaveBar.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "URL");
            SaveBar.NativeFieldInfoPtr_delete_progress_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "delete_progress_bar");
            SaveBar.NativeFieldInfoPtr_bg_unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "bg_unselected");
            SaveBar.NativeFieldInfoPtr_location_pic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "location_pic");
            SaveBar.NativeFieldInfoPtr_bg_over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "bg_over");
            SaveBar.NativeFieldInfoPtr_bg_selected_over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "bg_selected_over");
            SaveBar.NativeFieldInfoPtr_save_main_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "save_main_data");
            SaveBar.NativeFieldInfoPtr_DifficultyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "DifficultyIcon");
            SaveBar.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "Frame");
            SaveBar.NativeFieldInfoPtr_Text_TipsBtnDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "Text_TipsBtnDelta");
            SaveBar.NativeFieldInfoPtr_BtnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "BtnSkip");
            SaveBar.NativeFieldInfoPtr_Frame_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, "Frame_02");
            // Methods are found by metadata token rather than by name. The five tokens are
            // consecutive and each one is paired with the handle named for its method.
            SaveBar.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, 100669558);
            SaveBar.NativeMethodInfoPtr_DisplayLeft_Public_Void_SlotStoreReadData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, 100669559);
            SaveBar.NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, 100669560);
            SaveBar.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, 100669561);
            SaveBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveBar>.NativeClassPtr, 100669562);
        }

        /// <summary>
        /// A static string on the native class. The getter copies the stored string reference out
        /// and converts it, so each read returns a new managed string. The setter converts the
        /// value to a native string and stores its pointer.
        /// </summary>
        public unsafe static string URL
        {
            get
            {
                IntPtr num;
                // The runtime writes the pointer-sized field value into num, whose address is
                // passed as the destination buffer.
                IL2CPP.il2cpp_field_static_get_value(SaveBar.NativeFieldInfoPtr_URL, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SaveBar.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance field of progress-bar type, in the pattern every instance property below
        /// repeats. The field offset is added to this object's native base address. For example, if
        /// the runtime reports offset 16, the slot at Pointer + 16 is read.
        /// </summary>
        public unsafe GProgressBar delete_progress_bar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_delete_progress_bar));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot yields null instead of a wrapper. Any other pointer goes through
                // Il2CppObjectPool.Get, which returns a managed wrapper of the requested type.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GProgressBar>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference; a plain pointer store would bypass it. Il2CppObjectBaseToPtr maps a
                // null value to zero, so assigning null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_delete_progress_bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field read and written with the same offset-and-barrier pattern as
        /// delete_progress_bar.
        /// </summary>
        public unsafe GImage bg_unselected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_bg_unselected));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_bg_unselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, same access pattern.
        /// </summary>
        public unsafe GImage location_pic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_location_pic));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_location_pic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, same access pattern.
        /// </summary>
        public unsafe GImage bg_over
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_bg_over));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_bg_over)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, same access pattern.
        /// </summary>
        public unsafe GImage bg_selected_over
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_bg_selected_over));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_bg_selected_over)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field holding a SaveBarDetailData object, wrapped through the object pool on read. A
        /// zero slot gives null.
        /// </summary>
        public unsafe SaveBarDetailData save_main_data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_save_main_data));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveBarDetailData>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_save_main_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property shares its type's name. Inside the getter, the generic argument to
        /// Il2CppObjectPool.Get names the DifficultyIcon type, not this property.
        /// </summary>
        public unsafe DifficultyIcon DifficultyIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_DifficultyIcon));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DifficultyIcon>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_DifficultyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, same access pattern.
        /// </summary>
        public unsafe GImage Frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_Frame));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field, same access pattern.
        /// </summary>
        public unsafe GRichTextField Text_TipsBtnDelta
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_Text_TipsBtnDelta));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_Text_TipsBtnDelta)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Loader field, same access pattern.
        /// </summary>
        public unsafe GLoader BtnSkip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_BtnSkip));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GLoader>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_BtnSkip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field, same access pattern.
        /// </summary>
        public unsafe GImage Frame_02
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_Frame_02));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SaveBar.NativeFieldInfoPtr_Frame_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // Only the null check matters here. It throws before the invoke if this wrapper holds
            // no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SaveBar.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 147862, RefRangeEnd = 147864, XrefRangeStart = 147858, XrefRangeEnd = 147862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayLeft(SlotStoreReadData _data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_data);
            IL2CPP.il2cpp_runtime_invoke(SaveBar.NativeMethodInfoPtr_DisplayLeft_Public_Void_SlotStoreReadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147864, XrefRangeEnd = 147867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetLongPressBtnPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveBar.NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the struct's data inside the boxed object.
            // Dereferencing it copies the Vector2 out by value before it is returned.
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147867, XrefRangeEnd = 147963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The virtual method is resolved against this object's runtime class. If a native
            // subclass overrides it, that override runs instead of SaveBar's implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveBar.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveBar() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveBar>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SaveBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. The native constructor is not run,
        /// so the object keeps its current field values.
        /// </summary>
        public SaveBar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static URL field. Like every handle below, it is set only in the static
        /// constructor and read by the matching accessor or method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// Field handle whose offset the delete_progress_bar accessors ask the runtime for on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delete_progress_bar;

        private static readonly IntPtr NativeFieldInfoPtr_bg_unselected;

        private static readonly IntPtr NativeFieldInfoPtr_location_pic;

        private static readonly IntPtr NativeFieldInfoPtr_bg_over;

        private static readonly IntPtr NativeFieldInfoPtr_bg_selected_over;

        /// <summary>
        /// Field handle for save_main_data, used by both its getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_save_main_data;

        private static readonly IntPtr NativeFieldInfoPtr_DifficultyIcon;

        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnDelta;

        private static readonly IntPtr NativeFieldInfoPtr_BtnSkip;

        private static readonly IntPtr NativeFieldInfoPtr_Frame_02;

        /// <summary>
        /// Method handles are used as the target of il2cpp_runtime_invoke. ConstructFromXML's
        /// handle is first resolved to the object's virtual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayLeft_Public_Void_SlotStoreReadData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLongPressBtnPos_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only by the managed
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
