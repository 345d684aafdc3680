/*
 * Exposes a native runtime UI class, with a static URL string, four child widgets (an image, a
 * text field, a rich text field and a slider) and three methods, so that managed code can read,
 * write and call them. The static constructor finds the native class once, runs its initializer
 * and caches handles for every field and method. Every accessor and call below depends on those
 * cached handles. Widget fields are read by adding the field's offset to the object's native
 * address, and written through the collector's write barrier. Method calls put their arguments
 * into a pointer array, invoke through the runtime and turn any native exception into a managed
 * one.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// 面板共同调节ui
    /// </summary>
    public class CommonVolume : FairyGUI.GButton
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating one; the
        /// parameterless constructor also chains here after it allocates.
        /// </summary>
        public CommonVolume(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Field handles are resolved by name in the static constructor, and the accessors later
        /// turn them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        private static readonly IntPtr NativeFieldInfoPtr_Bg;
        private static readonly IntPtr NativeFieldInfoPtr_title_01;
        private static readonly IntPtr NativeFieldInfoPtr_title_02;
        private static readonly IntPtr NativeFieldInfoPtr_AdjustBar;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so they follow the
        /// native class's metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CommonVolume()
        {
            // Stores the class pointer in the shared per-type store, where the parameterless
            // constructor reads it to allocate new native instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CommonVolume");
            // Runs the native class initializer before any lookup or static read, so URL reads an
            // initialized value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr);
            NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Bg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, "Bg");
            NativeFieldInfoPtr_title_01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, "title_01");
            NativeFieldInfoPtr_title_02 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, "title_02");
            NativeFieldInfoPtr_AdjustBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, "AdjustBar");
            // Tokens are used as given; each handle is passed unchanged to the runtime invoke
            // calls below.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, 100669107);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, 100669108);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr, 100669109);
        }
        
        /// <summary>
        /// URL is static, so it is read and written on the class and never through an instance
        /// pointer.
        /// </summary>
        public static unsafe System.String URL
        {
            get
            {
                System.IntPtr __result = default;
                // The runtime copies the field's native string pointer into __result, and the next
                // line converts it to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_URL, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed string to a native string and stores that native pointer as
                // the field's new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe FairyGUI.GImage Bg
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports for Bg.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
                IntPtr __1 = *(IntPtr*)(__pointer);
                // A zero pointer becomes null; otherwise the object pool returns a managed wrapper
                // for that native address.
                return __1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FairyGUI.GImage>(__1);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native garbage collector see the new
                // reference, and a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GTextField title_01
        {
            get
            {
                // Same offset read as Bg, but for the title_01 field.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_01));
                IntPtr __1 = *(IntPtr*)(__pointer);
                return __1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FairyGUI.GTextField>(__1);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as Bg.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_01)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe FairyGUI.GRichTextField title_02
        {
            get
            {
                // Same offset read as Bg, here typed as a rich text field.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_02));
                IntPtr __1 = *(IntPtr*)(__pointer);
                return __1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FairyGUI.GRichTextField>(__1);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title_02)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The slider is read and written the same way as the other widget fields.
        /// </summary>
        public unsafe FairyGUI.GSlider AdjustBar
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustBar));
                IntPtr __1 = *(IntPtr*)(__pointer);
                return __1 == (IntPtr)0 ? null : Il2CppObjectPool.Get<FairyGUI.GSlider>(__1);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdjustBar)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            // The returned pointer is discarded, so this call only checks that the wrapper has a
            // native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // OnInited takes no arguments, so a null argument array is passed.
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142029, XrefRangeEnd = 142067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // There is one argument slot, for the xml pointer, and a null xml passes a zero
            // pointer.
            void** __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Looks up the override for the object's actual native class, so a subclass's
            // ConstructFromXML runs instead of this class's.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CommonVolume() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommonVolume>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object, and this body then runs
            // the native constructor on it.
            IntPtr exception;
            void** __args = null;
            // If the native constructor is not invoked, the new object's fields keep their
            // allocation defaults.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
#pragma warning restore CS0109
