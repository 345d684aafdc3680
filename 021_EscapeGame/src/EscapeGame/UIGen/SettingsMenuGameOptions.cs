/*
 * Exposes a native IL2CPP object of a UIPanel subclass to managed code, with no logic of its own.
 * The static constructor resolves the native class, the field handles (by name) and the method
 * handles (by metadata token) once. Every method and property getter passes the call to the native
 * runtime through il2cpp_runtime_invoke and turns a reported native exception into a managed
 * throw. The field properties read and write the native object's memory at offsets taken from the
 * resolved field handles, and wrap non-null references through Il2CppObjectPool. C# runs the
 * static constructor before any member is first used, so the handles are ready for every call.
 */
using EscapeGame.UI;
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Managed proxy for the native SettingsMenuGameOptions instance. The wrapper holds only the
    /// native pointer it inherits from its base, and all state lives on the native side.
    /// </summary>
    public class SettingsMenuGameOptions : UIPanel
    {
        /// <summary>
        /// Returns the native override's string by dispatching virtually on the object's runtime
        /// class.
        /// </summary>
        public unsafe override string UIPackName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142181, XrefRangeEnd = 142183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call serves as a guard that this wrapper is bound
                // to a native object before anything is invoked on it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a native subclass runs instead of this class's
                // body. A null argument array is passed because the getter takes no parameters.
                // The exception slot goes into num.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // When the native call fails, num holds a non-zero exception pointer and this line
                // throws it as a managed exception. The return value is therefore read only after
                // a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned value is a native string object, which is converted into a managed
                // string here.
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as UIPackName, using the handle for the UIResName getter.
        /// </summary>
        public unsafe override string UIResName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142183, XrefRangeEnd = 142185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Has no CachedScanResults attribute, but it calls the native getter in the same way as
        /// the string properties.
        /// </summary>
        public unsafe override UIPanelType PanelType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed native
                // object. il2cpp_object_unbox gives a pointer to its payload, which is read
                // directly as a UIPanelType.
                return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Virtual native getter whose boolean result comes back boxed, like PanelType.
        /// </summary>
        public unsafe override bool IsHideOnOtherViewPop
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Reads the unboxed payload as a C# bool, which is one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Lifecycle hook that forwards to the native OnInit override through virtual lookup. No
        /// arguments are passed and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142185, XrefRangeEnd = 142198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The handle is resolved against the runtime class, so the most-derived native OnInit
            // runs. Any native exception surfaces on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the OnShow lifecycle hook to the native override through virtual lookup. The
        /// body matches OnInit apart from the method handle.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Virtual dispatch with a null argument array, because OnShow takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the OnHide lifecycle hook to the native override. The pattern is the same as
        /// OnShow.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // As with the other hooks, a native failure reported in num is rethrown right after
            // this call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the OnDestroy lifecycle hook to the native override through virtual lookup.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // This call does not clear or release the managed wrapper. Only the native method
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native InitComp directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitComp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The stored method handle is passed straight to il2cpp_runtime_invoke, unlike the
            // overrides above, so this exact implementation runs whatever the object's runtime
            // class is.
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptions.NativeMethodInfoPtr_InitComp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes a native list of OptionModule to the native InitOptions through a direct,
        /// non-virtual call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 142224, RefRangeEnd = 142225, XrefRangeStart = 142198, XrefRangeEnd = 142224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitOptions(Il2CppSystem.Collections.Generic.List<OptionModule> choices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null list into a zero pointer, so null reaches the
            // native method as null instead of failing here.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(choices);
            IntPtr num2;
            // The runtime expects an array of pointers to arguments. With a single reference
            // argument, the address of the local num serves as a one-element array whose entry is
            // the list pointer. The exception slot is the separate local num2.
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptions.NativeMethodInfoPtr_InitOptions_Private_Void_List_1_OptionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        /// <summary>
        /// Passes a native OptionModule list to the native RefreshLanguage through a direct call.
        /// The argument handling is the same as in InitOptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142225, XrefRangeEnd = 142243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshLanguage(Il2CppSystem.Collections.Generic.List<OptionModule> choices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(choices);
            IntPtr num2;
            // The argument array is again the address of the single local that holds the list
            // pointer. Native exceptions come back through num2.
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptions.NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_OptionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        /// <summary>
        /// Indexer that looks up a GObject by string key through the native get_Item method. The
        /// result is null when the native side returns no object.
        /// </summary>
        public unsafe GObject this[string aKey]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed key into a native string object, so the argument slot holds
                // a native reference rather than a managed one.
                IntPtr num = IL2CPP.ManagedStringToIl2Cpp(aKey);
                IntPtr num2;
                IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptions.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                GObject result;
                // A zero return pointer is mapped to null rather than being wrapped, so callers
                // must handle a missing entry.
                if (num3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces a managed GObject wrapper for the returned
                    // native pointer.
                    result = Il2CppObjectPool.Get<GObject>(num3);
                }
                return result;
            }
        }

        /// <summary>
        /// Virtual native call that returns a native string array. The array is wrapped when
        /// non-null and returned as null otherwise.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142273, XrefRangeEnd = 142276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppStringArray GetDependPackages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SettingsMenuGameOptions.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            Il2CppStringArray result;
            if (num2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer as an Il2CppStringArray, so the caller reads its
                // elements from the native array.
                result = Il2CppObjectPool.Get<Il2CppStringArray>(num2);
            }
            return result;
        }

        /// <summary>
        /// Creating an instance from managed code first allocates an uninitialised native object of
        /// this class with il2cpp_object_new. The chained pointer constructor binds the wrapper to
        /// it, and then the body runs the native constructor. This order matters: the native .ctor
        /// needs an existing object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142276, XrefRangeEnd = 142286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsMenuGameOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native parameterless constructor on the freshly allocated object. If it
            // fails, the exception propagates from the next line with the wrapper already bound.
            IL2CPP.il2cpp_runtime_invoke(SettingsMenuGameOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the native handles that every member of this class depends on. C# runs it once,
        /// before first use of the type, and the readonly fields it assigns stay fixed afterwards.
        /// </summary>
        static SettingsMenuGameOptions()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared per-type pointer store that the constructor and pool wrapping use.
            Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingsMenuGameOptions");
            // Runs the native class's own static initialisation, so its static state is ready
            // before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr);
            // Each field handle is resolved by the field's native name. The handle is what
            // il2cpp_field_get_offset later turns into a byte offset.
            SettingsMenuGameOptions.NativeFieldInfoPtr_m_choicePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "m_choicePanels");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Bg");
            SettingsMenuGameOptions.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "light");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Bg_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Bg_Frame");
            SettingsMenuGameOptions.NativeFieldInfoPtr_List_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "List_Choice");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Text_Display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Text_Display");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Frame");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Text_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Text_BtnO");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Tip_BtnO");
            SettingsMenuGameOptions.NativeFieldInfoPtr_BtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "BtnO");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Text_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Text_Confirm");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_BtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Tip_BtnX");
            SettingsMenuGameOptions.NativeFieldInfoPtr_BtnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "BtnX");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Text_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Text_select");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Tip_Btnselect");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Btnselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Btnselect");
            SettingsMenuGameOptions.NativeFieldInfoPtr_select_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "select_02");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Up");
            SettingsMenuGameOptions.NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "Down");
            SettingsMenuGameOptions.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "move");
            SettingsMenuGameOptions.NativeFieldInfoPtr_GamePad_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "GamePad_02");
            SettingsMenuGameOptions.NativeFieldInfoPtr_GamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, "GamePad");
            // Method handles are resolved by metadata token rather than by name, so the tokens
            // must match the loaded native assembly for the calls to reach the intended methods.
            SettingsMenuGameOptions.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669129);
            SettingsMenuGameOptions.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669130);
            SettingsMenuGameOptions.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669131);
            SettingsMenuGameOptions.NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669132);
            SettingsMenuGameOptions.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669133);
            SettingsMenuGameOptions.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669134);
            SettingsMenuGameOptions.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669135);
            SettingsMenuGameOptions.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669136);
            SettingsMenuGameOptions.NativeMethodInfoPtr_InitComp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669137);
            SettingsMenuGameOptions.NativeMethodInfoPtr_InitOptions_Private_Void_List_1_OptionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669138);
            SettingsMenuGameOptions.NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_OptionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669139);
            SettingsMenuGameOptions.NativeMethodInfoPtr_SetState_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669140);
            SettingsMenuGameOptions.NativeMethodInfoPtr_SetDropDownEnable_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669141);
            SettingsMenuGameOptions.NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669142);
            SettingsMenuGameOptions.NativeMethodInfoPtr_DoChooseDropDown_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669143);
            SettingsMenuGameOptions.NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669144);
            SettingsMenuGameOptions.NativeMethodInfoPtr_GetIndexPanel_Public_CommonChoicePanel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669145);
            SettingsMenuGameOptions.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669146);
            SettingsMenuGameOptions.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669147);
            SettingsMenuGameOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsMenuGameOptions>.NativeClassPtr, 100669148);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer without running any native constructor.
        /// The parameterless constructor chains through here.
        /// </summary>
        public SettingsMenuGameOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native list of CommonChoicePanel stored in the m_choicePanels field, accessed directly
        /// in memory rather than through a method call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CommonChoicePanel> m_choicePanels
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset within the native object is added to the object's base
                // pointer to find the field's slot.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_m_choicePanels);
                // Reads the reference stored in that slot. It is a raw native pointer, not yet a
                // managed object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<CommonChoicePanel> result;
                // An unset field holds zero and is returned as null instead of being wrapped.
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-null native list pointer as a managed list proxy through
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CommonChoicePanel>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector records the new reference, which a plain pointer write might not do. A
                // null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_m_choicePanels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field Bg. Same offset read and barrier write as m_choicePanels, with the
        /// result wrapped as GImage.
        /// </summary>
        public unsafe GImage Bg
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Bg);
                // The raw reference is read before any null check, so a zero slot never reaches
                // Il2CppObjectPool.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GImage result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field light, accessed at its resolved offset like Bg.
        /// </summary>
        public unsafe GImage light
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_light);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GImage result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC barrier; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field Bg_Frame, using the same read-and-wrap and barrier-write pattern.
        /// </summary>
        public unsafe GImage Bg_Frame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Bg_Frame);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GImage result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Bg_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GList field List_Choice. The getter wraps a non-null pointer as GList and returns
        /// null for zero.
        /// </summary>
        public unsafe GList List_Choice
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_List_Choice);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GList result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write keeps the collector aware of the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_List_Choice), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GRichTextField field Text_Display, accessed at its resolved offset.
        /// </summary>
        public unsafe GRichTextField Text_Display
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_Display);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GRichTextField result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_Display), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field Frame, with the same null-mapping getter and barrier setter.
        /// </summary>
        public unsafe GImage Frame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Frame);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GImage result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Frame), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GRichTextField field Text_BtnO. Reads map a zero slot to null.
        /// </summary>
        public unsafe GRichTextField Text_BtnO
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_BtnO);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GRichTextField result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_BtnO), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GLoader field Tip_BtnO, wrapped as GLoader when non-null.
        /// </summary>
        public unsafe GLoader Tip_BtnO
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_BtnO);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GLoader result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_BtnO), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GGroup field BtnO, read and written at the offset resolved in the static
        /// constructor.
        /// </summary>
        public unsafe GGroup BtnO
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_BtnO);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GGroup result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_BtnO), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GRichTextField field Text_Confirm, following the same pattern.
        /// </summary>
        public unsafe GRichTextField Text_Confirm
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_Confirm);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GRichTextField result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_Confirm), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GLoader field Tip_BtnX. A null assignment clears the slot.
        /// </summary>
        public unsafe GLoader Tip_BtnX
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_BtnX);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GLoader result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_BtnX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GGroup field BtnX, accessed at its resolved offset.
        /// </summary>
        public unsafe GGroup BtnX
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_BtnX);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GGroup result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_BtnX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GRichTextField field Text_select, using the null-mapping getter and barrier
        /// setter.
        /// </summary>
        public unsafe GRichTextField Text_select
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_select);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GRichTextField result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Text_select), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GLoader field Tip_Btnselect.
        /// </summary>
        public unsafe GLoader Tip_Btnselect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_Btnselect);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GLoader result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Tip_Btnselect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GGroup field Btnselect.
        /// </summary>
        public unsafe GGroup Btnselect
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Btnselect);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GGroup result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Btnselect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GLoader field select_02, read and written the same way as the other loader
        /// fields.
        /// </summary>
        public unsafe GLoader select_02
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_select_02);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GLoader result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_select_02), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GLoader field Up, at the offset resolved from its field handle.
        /// </summary>
        public unsafe GLoader Up
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Up);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GLoader result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Up), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GLoader field Down, at the offset resolved from its field handle.
        /// </summary>
        public unsafe GLoader Down
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Down);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GLoader result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_Down), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GLoader field move, using the same read-and-wrap and barrier-write pattern.
        /// </summary>
        public unsafe GLoader move
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_move);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GLoader result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_move), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field GamePad_02.
        /// </summary>
        public unsafe GImage GamePad_02
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_GamePad_02);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GImage result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_GamePad_02), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field GamePad. This is the last field accessor, built the same way as the
        /// others.
        /// </summary>
        public unsafe GImage GamePad
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_GamePad);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GImage result;
                if ((IntPtr)intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write to the GamePad slot; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsMenuGameOptions.NativeFieldInfoPtr_GamePad), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles assigned once in the static constructor. Each property converts its handle
        /// to a byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_choicePanels;

        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_light;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_List_Choice;

        private static readonly IntPtr NativeFieldInfoPtr_Text_Display;

        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_Text_BtnO;

        private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnO;

        private static readonly IntPtr NativeFieldInfoPtr_BtnO;

        private static readonly IntPtr NativeFieldInfoPtr_Text_Confirm;

        private static readonly IntPtr NativeFieldInfoPtr_Tip_BtnX;

        private static readonly IntPtr NativeFieldInfoPtr_BtnX;

        private static readonly IntPtr NativeFieldInfoPtr_Text_select;

        private static readonly IntPtr NativeFieldInfoPtr_Tip_Btnselect;

        private static readonly IntPtr NativeFieldInfoPtr_Btnselect;

        private static readonly IntPtr NativeFieldInfoPtr_select_02;

        private static readonly IntPtr NativeFieldInfoPtr_Up;

        private static readonly IntPtr NativeFieldInfoPtr_Down;

        private static readonly IntPtr NativeFieldInfoPtr_move;

        private static readonly IntPtr NativeFieldInfoPtr_GamePad_02;

        private static readonly IntPtr NativeFieldInfoPtr_GamePad;

        /// <summary>
        /// Method handles resolved by token in the static constructor. The virtual ones are
        /// re-resolved per call against the runtime class, and the rest are invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitComp_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitOptions_Private_Void_List_1_OptionModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshLanguage_Public_Void_List_1_OptionModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDropDownEnable_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoChooseDropDown_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndexPanel_Public_CommonChoicePanel_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
