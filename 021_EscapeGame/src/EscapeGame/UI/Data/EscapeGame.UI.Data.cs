/*
 * Managed proxies over three native IL2CPP objects: a volume option with a lower and upper bound,
 * an option with a usable flag and a dropdown list, and a width/height pair. Each static
 * constructor resolves the native class, runs its class initializer, and caches field and method
 * handles in static readonly fields that every instance member relies on. Members backed by native
 * methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Fields are read and written directly at their runtime offset from the object pointer, with
 * reference fields stored through the GC write barrier and read back as pooled wrappers, or null
 * for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using cfg;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UI.Data
{
    public partial class VolumeModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the first use of the type; the class pointer must be stored first
        /// because every later field and method lookup is made against it.
        /// </summary>
        static VolumeModule()
        {
            Il2CppClassPointerStore<VolumeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "VolumeModule");
            // Runs the native class initializer so native static state exists before any member
            // here touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr);
            NativeFieldInfoPtr_minVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr, "minVolume");
            NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr, "maxVolume");
            NativeFieldInfoPtr_cfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr, "cfg");
            // Methods are found by metadata token rather than by name, so these values only
            // resolve against the assembly they were taken from.
            NativeMethodInfoPtr_get_Key_Public_get_OptionBarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr, 100673591);
            NativeMethodInfoPtr_get_ValueZero_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr, 100673592);
            NativeMethodInfoPtr_Init_Public_Void_UI_Setting_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr, 100673593);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr, 100673594);
        }

        public unsafe TbCfg.OptionBarType Key
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that this wrapper holds a native object, so a dead wrapper fails
                // before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through exc instead of unwinding.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_OptionBarType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result arrives boxed; unboxing yields a pointer to the payload,
                // which is read as the enum.
                return *(TbCfg.OptionBarType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int ValueZero
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueZero_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as for Key, read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Two steps are needed: il2cpp_object_new only allocates the native object, and the invoke
        /// below then runs the native constructor body on it.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VolumeModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeModule>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors route through this one.
        /// </summary>
        public VolumeModule(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Backed by a raw native field rather than a method, so reads and writes skip any native
        /// logic.
        /// </summary>
        public unsafe int minVolume
        {
            get
            {
                // The offset is fetched on every access; with an offset of 16, for example, the
                // int is read from the four bytes starting 16 bytes past the object pointer.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVolume));
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVolume)) = value;
            }
        }

        public unsafe int maxVolume
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume));
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native UI_Setting object.
        /// </summary>
        public unsafe global::cfg.UI_Setting cfg
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfg));
                // A zero native pointer becomes null; otherwise the pool hands back a managed
                // wrapper for that pointer.
                return (*(IntPtr*) (ptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::cfg.UI_Setting>(*(IntPtr*) (ptr));
            }
            set
            {
                var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value is converted to a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, filled by the static constructor and used only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minVolume;
        private static readonly IntPtr NativeFieldInfoPtr_maxVolume;
        private static readonly IntPtr NativeFieldInfoPtr_cfg;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each is valid only once the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_OptionBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ValueZero_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UI_Setting_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    public partial class OptionModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Same setup order as VolumeModule: class pointer, class initializer, then field and
        /// method handles.
        /// </summary>
        static OptionModule()
        {
            Il2CppClassPointerStore<OptionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "OptionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionModule>.NativeClassPtr);
            NativeFieldInfoPtr_optionCanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, "optionCanUse");
            NativeFieldInfoPtr_dropDownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, "dropDownList");
            NativeFieldInfoPtr_cfg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, "cfg");
            NativeMethodInfoPtr_get_Key_Public_get_OptionBarType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, 100673595);
            NativeMethodInfoPtr_get_NameLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, 100673596);
            NativeMethodInfoPtr_DoInit_Public_Void_UI_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, 100673597);
            NativeMethodInfoPtr_DoRelease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, 100673598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionModule>.NativeClassPtr, 100673599);
        }

        public unsafe TbCfg.OptionBarType Key
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_OptionBarType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(TbCfg.OptionBarType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The native getter returns an IL2CPP string object, converted here to a managed string.
        /// </summary>
        public unsafe string NameLanguage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameLanguage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native characters into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Forwards to the native DoInit, passing the given UI_Setting object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209716, RefRangeEnd = 209717, XrefRangeStart = 209708, XrefRangeEnd = 209716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoInit(global::cfg.UI_Setting _cfg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A reference argument is passed as its raw object pointer in a one-slot stack array;
            // a null _cfg becomes a zero pointer.
            var __params = stackalloc IntPtr[] {IL2CPP.Il2CppObjectBaseToPtr(_cfg)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoInit_Public_Void_UI_Setting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native DoRelease with no arguments; it has the same exception handling
        /// as the other calls.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209718, RefRangeEnd = 209719, XrefRangeStart = 209717, XrefRangeEnd = 209718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoRelease()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRelease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor, as in
        /// VolumeModule.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 209725, RefRangeEnd = 209726, XrefRangeStart = 209719, XrefRangeEnd = 209725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OptionModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionModule>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public OptionModule(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read and written as one byte at the field offset.
        /// </summary>
        public unsafe bool optionCanUse
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionCanUse));
                return *(bool*) (ptr);
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionCanUse)) = value;
            }
        }

        /// <summary>
        /// Holds a native list of dropdown entries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.DropDownBarType> dropDownList
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownList));
                // The native list is returned through the pool as a wrapper, or null when the
                // field holds a zero pointer.
                return (*(IntPtr*) (ptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::cfg.TbCfg.DropDownBarType>>(*(IntPtr*) (ptr));
            }
            set
            {
                var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the stored list reference through the write barrier rather
                // than changing the old list's contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropDownList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as VolumeModule.cfg, resolved against this class's own
        /// field handle.
        /// </summary>
        public unsafe global::cfg.UI_Setting cfg
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfg));
                return (*(IntPtr*) (ptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::cfg.UI_Setting>(*(IntPtr*) (ptr));
            }
            set
            {
                var selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cfg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this class only; they are resolved against OptionModule and cannot be
        /// swapped with VolumeModule's handles of the same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_optionCanUse;
        private static readonly IntPtr NativeFieldInfoPtr_dropDownList;
        private static readonly IntPtr NativeFieldInfoPtr_cfg;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_OptionBarType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameLanguage_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInit_Public_Void_UI_Setting_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoRelease_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Exposes only the pointer-wrapping constructor, so instances come from existing native
    /// objects.
    /// </summary>
    public class ResolutionModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the class and its two int fields.
        /// </summary>
        static ResolutionModule()
        {
            Il2CppClassPointerStore<ResolutionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "ResolutionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionModule>.NativeClassPtr);
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionModule>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionModule>.NativeClassPtr, "height");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionModule>.NativeClassPtr, 100673600);
        }

        public ResolutionModule(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int read and write at the field's runtime offset.
        /// </summary>
        public unsafe int width
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
            }
        }

        /// <summary>
        /// Same raw access as width, at its own field offset.
        /// </summary>
        public unsafe int height
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                return *(int*) (ptr);
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }

        /// <summary>
        /// Field handles used to compute offsets for width and height.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_width;
        private static readonly IntPtr NativeFieldInfoPtr_height;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    }
}
