/*
 * Exposes a native settings panel object, one that lives in the IL2CPP runtime, to managed code by
 * forwarding property reads, writes and method calls across the interop boundary. The static
 * constructor runs first: it resolves the native class, runs its static initializer, and caches
 * one handle per native field and method. Every later member uses those handles. Virtual members
 * look up the override on the object's actual class before invoking, while non-virtual ones invoke
 * their cached handle directly. Each call converts its arguments to native pointers, invokes, and
 * rethrows any native exception before converting the result. Instance fields are reached at the
 * object pointer plus a runtime field offset, and writes go through the garbage collector's write
 * barrier.
 */
using System;
using EscapeGame.UI;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Managed wrapper around a native panel instance. It holds no field data of its own, so every
    /// property and method reads or changes the native object that the inherited pointer refers to.
    /// </summary>
    public class SettingsMenuJoyStick : UIPanel
    {
        /// <summary>
        /// Handle to the native static string field ps4IconName. The static constructor fills it
        /// once, and the ps4IconName property reads and writes the field through it with the il2cpp
        /// static field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ps4IconName;

        /// <summary>
        /// Handle to the native static string field ps5IconName, used the same way as the
        /// ps4IconName handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ps5IconName;

        /// <summary>
        /// Handle to the native static string field xboxIconName, used the same way as the other
        /// two icon-name handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xboxIconName;

        /// <summary>
        /// Handle to the native instance field c1. The c1 property turns it into a byte offset with
        /// il2cpp_field_get_offset on every access, so the offset itself is never stored in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c1;

        /// <summary>
        /// Handle to the instance field Bg. This one and the handles below it are, like c1's,
        /// resolved by field name in the static constructor and turned into offsets by the matching
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_light;

        private static readonly IntPtr NativeFieldInfoPtr_bg_02;

        private static readonly IntPtr NativeFieldInfoPtr_ps4;

        private static readonly IntPtr NativeFieldInfoPtr_ps5;

        private static readonly IntPtr NativeFieldInfoPtr_xbox;

        private static readonly IntPtr NativeFieldInfoPtr_JoyStick_name_bg;

        private static readonly IntPtr NativeFieldInfoPtr_PS5title;

        private static readonly IntPtr NativeFieldInfoPtr_PS4title;

        private static readonly IntPtr NativeFieldInfoPtr_Xboxtitle;

        private static readonly IntPtr NativeFieldInfoPtr_Text_BtnO;

        private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnO;

        /// <summary>
        /// Handle to the BtnO field, which the BtnO property reads and writes as a GGroup
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BtnO;

        private static readonly IntPtr NativeFieldInfoPtr_Text_select;

        private static readonly IntPtr NativeFieldInfoPtr_Tip_Btnselect;

        private static readonly IntPtr NativeFieldInfoPtr_Btnselect;

        private static readonly IntPtr NativeFieldInfoPtr_select_02;

        /// <summary>
        /// Handle to the Btnpreset field, the last field handle the static constructor resolves.
        /// The Btnpreset property reads and writes it as a GButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Btnpreset;

        /// <summary>
        /// Method handle for the UIPackName getter. The wrapper never invokes it directly: it is
        /// passed to il2cpp_object_get_virtual_method so that the runtime picks the implementation
        /// for the object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Handle for OnInit. Like the other lifecycle handles below it, it serves as the key for
        /// virtual dispatch rather than as the method that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for the private ReloadCommonBtnImg. Its wrapper passes it straight to
        /// il2cpp_runtime_invoke without any override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReloadCommonBtnImg_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ManualSetDevice_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchPreset_Public_Void_Int32_InputDeviceType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayImg_Private_Void_0;

        /// <summary>
        /// Handle for SetSprite, whose native signature takes an image and a string. The wrapper
        /// builds its two-entry argument array in that same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

        /// <summary>
        /// Handle for the native parameterless constructor body. The managed parameterless
        /// constructor runs it only after it has allocated the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static constructor. C# runs it before any member of this class is used, so all handles
        /// are set before the first property or method reads them.
        /// </summary>
        static SettingsMenuJoyStick()
        {
            // Finds the native class by assembly, namespace and class name, and stores the pointer
            // in the per-type store. il2cpp_object_new and every handle lookup below read that
            // pointer, so this line must come first.
            Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingsMenuJoyStick");
            // Runs the native class's static initializer before any static field handle is used.
            // Without it, reads of ps4IconName and the other static strings could see the fields
            // before that initializer has set them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr);
            // Field handles are looked up by the exact native field name. The string on each line
            // must match the field as the native class declares it, and the result goes into the
            // handle of the same name.
            SettingsMenuJoyStick.NativeFieldInfoPtr_ps4IconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "ps4IconName");
            SettingsMenuJoyStick.NativeFieldInfoPtr_ps5IconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "ps5IconName");
            SettingsMenuJoyStick.NativeFieldInfoPtr_xboxIconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "xboxIconName");
            SettingsMenuJoyStick.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "c1");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Bg");
            SettingsMenuJoyStick.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "light");
            SettingsMenuJoyStick.NativeFieldInfoPtr_bg_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "bg_02");
            SettingsMenuJoyStick.NativeFieldInfoPtr_ps4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "ps4");
            SettingsMenuJoyStick.NativeFieldInfoPtr_ps5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "ps5");
            SettingsMenuJoyStick.NativeFieldInfoPtr_xbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "xbox");
            SettingsMenuJoyStick.NativeFieldInfoPtr_JoyStick_name_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "JoyStick_name_bg");
            SettingsMenuJoyStick.NativeFieldInfoPtr_PS5title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "PS5title");
            SettingsMenuJoyStick.NativeFieldInfoPtr_PS4title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "PS4title");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Xboxtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Xboxtitle");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Text_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Text_BtnO");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Tip_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Tip_BtnO");
            SettingsMenuJoyStick.NativeFieldInfoPtr_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "BtnO");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Text_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Text_select");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Tip_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Tip_Btnselect");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Btnselect");
            SettingsMenuJoyStick.NativeFieldInfoPtr_select_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "select_02");
            SettingsMenuJoyStick.NativeFieldInfoPtr_Btnpreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, "Btnpreset");
            // Method handles are looked up by number on the resolved class. Each number is tied
            // only to the handle assigned on its own line, so swapping two numbers would make a
            // wrapper invoke a different native method without any compile-time error.
            SettingsMenuJoyStick.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669164);
            SettingsMenuJoyStick.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669165);
            SettingsMenuJoyStick.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669166);
            SettingsMenuJoyStick.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669167);
            SettingsMenuJoyStick.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669168);
            SettingsMenuJoyStick.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669169);
            SettingsMenuJoyStick.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669170);
            SettingsMenuJoyStick.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669171);
            SettingsMenuJoyStick.NativeMethodInfoPtr_ReloadCommonBtnImg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669172);
            SettingsMenuJoyStick.NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669173);
            SettingsMenuJoyStick.NativeMethodInfoPtr_ManualSetDevice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669174);
            SettingsMenuJoyStick.NativeMethodInfoPtr_SwitchPreset_Public_Void_Int32_InputDeviceType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669175);
            SettingsMenuJoyStick.NativeMethodInfoPtr_DisplayImg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669176);
            SettingsMenuJoyStick.NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669177);
            SettingsMenuJoyStick.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669178);
            SettingsMenuJoyStick.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669179);
            SettingsMenuJoyStick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr, 100669180);
        }

        /// <summary>
        /// Name of the UI package this panel belongs to. The value comes from the native getter on
        /// each read and is not cached.
        /// </summary>
        public override unsafe string UIPackName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143373, XrefRangeEnd = 143375)]
            get
            {
                // Checks that this wrapper still has a native pointer before anything else runs.
                // The returned pointer is thrown away, because the invoke below fetches it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolves the virtual getter on the object's runtime class, then invokes it with
                // no arguments. Any native exception comes back through intPtr instead of being
                // thrown here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native exception as a managed one before the return pointer is used,
                // since that pointer has no valid result when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a new managed string, so later changes on
                // the native side do not affect the value the caller received.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Resource name of this panel inside its package, fetched through virtual dispatch in the
        /// same way as UIPackName.
        /// </summary>
        public override unsafe string UIResName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143375, XrefRangeEnd = 143377)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Panel category, read through the virtual native getter. The value-type result needs
        /// unboxing, unlike the string properties above.
        /// </summary>
        public override unsafe UIPanelType PanelType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types as boxed objects. il2cpp_object_unbox
                // gives the address of the enum value inside the box, and the pointer cast reads
                // it.
                return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Whether this panel hides when another view pops up, answered by the native override on
        /// each read.
        /// </summary>
        public override unsafe bool IsHideOnOtherViewPop
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native boolean result in the same way as PanelType: the invoke
                // returns a boxed bool, and the code dereferences its data address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native initialization hook. Dispatch goes through the virtual slot, so a native
        /// subclass's OnInit runs if the object's class overrides it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143377, XrefRangeEnd = 143387)]
        public override unsafe void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native show hook. It takes no arguments and returns nothing, so its only visible effect
        /// on the managed side is a rethrown exception if the native code fails.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        public override unsafe void OnShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native hide hook, dispatched virtually like OnShow.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        public override unsafe void OnHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native destroy hook, dispatched virtually. The wrapper object stays usable afterwards
        /// only as far as its native pointer does.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the private native ReloadCommonBtnImg on this object. Because it uses the stored
        /// handle directly, it always runs this class's implementation, even on a subclass
        /// instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 143394, RefRangeEnd = 143397, XrefRangeStart = 143387, XrefRangeEnd = 143394)]
        public unsafe void ReloadCommonBtnImg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuJoyStick.NativeMethodInfoPtr_ReloadCommonBtnImg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native device-change hook, dispatched virtually like the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143397, XrefRangeEnd = 143403)]
        public override unsafe void OnDevicesChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native DisplayImg directly through its handle, with no arguments and
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void DisplayImg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuJoyStick.NativeMethodInfoPtr_DisplayImg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetSprite with an image and a sprite name. The stack-allocated argument
        /// array holds one native pointer per parameter, in declaration order.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 143430, RefRangeEnd = 143436, XrefRangeStart = 143414, XrefRangeEnd = 143430)]
        public unsafe void SetSprite(GImage _img, string _spriteName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, one per parameter. stackalloc memory lasts only for this call, which is
            // enough because the invoke finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_img);
            // Converts the managed name into a new native string for this call. The native method
            // receives that copy, not the managed string.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(_spriteName);
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuJoyStick.NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Indexer that looks up a child GObject by string key through the native get_Item method.
        /// </summary>
        public unsafe GObject this[string aKey]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the key to a native string and passes it as the single argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(aKey);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SettingsMenuJoyStick.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return becomes null instead of a wrapper. Any other pointer goes through
                // Il2CppObjectPool, which supplies the managed GObject for that native object.
                return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<GObject>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Asks the native override for the packages this panel depends on, returned as a native
        /// string array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143436, XrefRangeEnd = 143439)]
        public unsafe override Il2CppStringArray GetDependPackages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuJoyStick.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned array pointer, or gives null when the native method returned
            // none. Elements stay in native memory and are read through the wrapper.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2) : null;
        }

        /// <summary>
        /// Creates a new native object of this class. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and then the body runs the native constructor.
        /// This order means the native constructor always sees a bound, allocated object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143439, XrefRangeEnd = 143443)]
        public unsafe SettingsMenuJoyStick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuJoyStick>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object. A native
            // exception here surfaces after allocation, leaving the wrapper bound to an object
            // whose construction did not finish.
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuJoyStick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool and the parameterless constructor both reach the native object through
        /// this path.
        /// </summary>
        public SettingsMenuJoyStick(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string stored on the native class rather than on an instance. Reads and writes go
        /// through the handle, so every wrapper sees the same value.
        /// </summary>
        public static unsafe string ps4IconName
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's content, a native string pointer, into the local
                // variable, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(SettingsMenuJoyStick.NativeFieldInfoPtr_ps4IconName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value to a new native string and stores it into the static
                // field through the cached handle.
                IL2CPP.il2cpp_field_static_set_value(SettingsMenuJoyStick.NativeFieldInfoPtr_ps4IconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field ps5IconName, read and written like ps4IconName.
        /// </summary>
        public static unsafe string ps5IconName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SettingsMenuJoyStick.NativeFieldInfoPtr_ps5IconName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SettingsMenuJoyStick.NativeFieldInfoPtr_ps5IconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string field xboxIconName, read and written like ps4IconName.
        /// </summary>
        public static unsafe string xboxIconName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SettingsMenuJoyStick.NativeFieldInfoPtr_xboxIconName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SettingsMenuJoyStick.NativeFieldInfoPtr_xboxIconName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance field c1 of type Controller, stored directly in the native object's memory.
        /// </summary>
        public unsafe Controller c1
        {
            get
            {
                // Computes the field's address as the object pointer plus the runtime field
                // offset, then reads the stored reference from there.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_c1));
                // A null reference in the field gives null. A non-null one is wrapped through
                // Il2CppObjectPool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through il2cpp_gc_wbarrier_set_field rather than with a
                // raw pointer store, so the collector is told about the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bg image reference, read and written at its field offset like c1.
        /// </summary>
        public unsafe GImage Bg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Bg));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field light, a GImage reference accessed in the same offset-and-barrier way.
        /// </summary>
        public unsafe GImage light
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_light));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field bg_02, a GImage reference accessed in the same way.
        /// </summary>
        public unsafe GImage bg_02
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_bg_02));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_bg_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field ps4, typed PS4. Its getter wraps the stored pointer as that type through the
        /// object pool.
        /// </summary>
        public unsafe PS4 ps4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_ps4));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PS4>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_ps4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field ps5, typed PS5, accessed like ps4.
        /// </summary>
        public unsafe PS5 ps5
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_ps5));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PS5>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_ps5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field xbox, typed XBOX, accessed like ps4.
        /// </summary>
        public unsafe XBOX xbox
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_xbox));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<XBOX>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_xbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field JoyStick_name_bg. Writing null stores a zero reference, and later reads
        /// then return null.
        /// </summary>
        public unsafe GImage JoyStick_name_bg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_JoyStick_name_bg));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GImage>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_JoyStick_name_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field PS5title, read and written at its offset.
        /// </summary>
        public unsafe GRichTextField PS5title
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_PS5title));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_PS5title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field PS4title, accessed like PS5title.
        /// </summary>
        public unsafe GRichTextField PS4title
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_PS4title));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_PS4title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field Xboxtitle, accessed like PS5title.
        /// </summary>
        public unsafe GRichTextField Xboxtitle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Xboxtitle));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Xboxtitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field Text_BtnO, stored by reference like the other child objects.
        /// </summary>
        public unsafe GRichTextField Text_BtnO
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Text_BtnO));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Text_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader field Tip_BtnO. A loader type rather than an image, so the pool wraps it as
        /// GLoader.
        /// </summary>
        public unsafe GLoader Tip_BtnO
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Tip_BtnO));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GLoader>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Tip_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup field BtnO, accessed at its field offset like the fields above.
        /// </summary>
        public unsafe GGroup BtnO
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_BtnO));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GGroup>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_BtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rich text field Text_select, accessed like Text_BtnO.
        /// </summary>
        public unsafe GRichTextField Text_select
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Text_select));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GRichTextField>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Text_select)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader field Tip_Btnselect, accessed like Tip_BtnO.
        /// </summary>
        public unsafe GLoader Tip_Btnselect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Tip_Btnselect));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GLoader>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Tip_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup field Btnselect, accessed like BtnO.
        /// </summary>
        public unsafe GGroup Btnselect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Btnselect));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GGroup>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Btnselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader field select_02, accessed with the same offset read and write-barrier store.
        /// </summary>
        public unsafe GLoader select_02
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_select_02));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GLoader>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_select_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GButton field Btnpreset, the last instance field this wrapper exposes. Its setter stores
        /// the reference through the write barrier like every other field setter here.
        /// </summary>
        public unsafe GButton Btnpreset
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Btnpreset));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GButton>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuJoyStick.NativeFieldInfoPtr_Btnpreset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
