/*
 * Wraps a native Keyboard object, a FairyGUI GButton subclass that lives in the IL2CPP runtime, so
 * managed code can read its state and call its methods. The static constructor must run first. It
 * looks up the native class, runs its class initializer, and stores a handle for each field and
 * method. Every property and method below depends on those handles. Properties read or write
 * native memory at each field's runtime-resolved offset. Methods pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, and then unbox or
 * convert the result.
 */
using System;
using System.Runtime.CompilerServices;
using cfg;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FairyGUI;
using FairyGUI.Utils;
using Controller = FairyGUI.Controller;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Each instance holds only a pointer to its native object, so all state lives on the native
    /// side. Two wrappers for the same pointer see the same fields.
    /// </summary>
    public class Keyboard : GButton
    {
        /// <summary>
        /// Gets or sets the native _tbSettingKeyboard reference, typed as cfg.UI_SettingKeyboard.
        /// Nothing is cached on the managed side, so each get reads native memory again.
        /// </summary>
        public unsafe cfg.UI_SettingKeyboard _tbSettingKeyboard
        {
            get
            {
                // Adds the field's byte offset from the stored handle to the object's base
                // address, then reads the reference stored there. The offset comes from the
                // runtime, so it stays correct however the native class lays out its fields.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__tbSettingKeyboard));
                cfg.UI_SettingKeyboard result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
                    // this native pointer.
                    result = Il2CppObjectPool.Get<cfg.UI_SettingKeyboard>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees that this object now references value. A raw write
                // could let the referenced object be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__tbSettingKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Gets or sets the native _inputActionName string. Each get converts the native string to
        /// a managed one, and each set converts the managed value to a native string before storing
        /// it.
        /// </summary>
        public unsafe string _inputActionName
        {
            get
            {
                // Reads the native string reference at the field offset and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__inputActionName)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates the native string first; its pointer is then
                // stored through the write barrier, because a string is a GC-tracked reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__inputActionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Accesses the native _originBindingBtn string field directly, using the same conversions
        /// as _inputActionName. It bypasses the native GetOriginBindingBtn method, so any logic in
        /// that method is skipped.
        /// </summary>
        public unsafe string _originBindingBtn
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__originBindingBtn)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__originBindingBtn)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Gets or sets the native _bindingData reference of type cfg.TbCfg.InputDisData. Reads map
        /// zero to null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe cfg.TbCfg.InputDisData _bindingData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__bindingData));
                cfg.TbCfg.InputDisData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<cfg.TbCfg.InputDisData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__bindingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Reads and writes the native bool in place. A plain value holds no object reference, so
        /// the write needs no GC barrier.
        /// </summary>
        public unsafe bool _isComposite
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__isComposite));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__isComposite)) = value;
            }
        }


        /// <summary>
        /// The native int _dropdownSelect, read and written directly at its offset. The value is
        /// stored without any range check on this side.
        /// </summary>
        public unsafe int _dropdownSelect
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__dropdownSelect));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr__dropdownSelect)) = value;
            }
        }


        /// <summary>
        /// URL is a static field of the native class, so it is accessed through the field handle
        /// alone and needs no object pointer.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                // il2cpp_field_static_get_value writes the field's value into this local. The
                // local starts at zero, so it stays zero if nothing is written.
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Keyboard.NativeFieldInfoPtr_URL, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                // The managed string is converted to a native string, and that pointer is passed
                // as the value to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(Keyboard.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// The native FairyGUI Controller reference named frame. It uses the same null-mapping read
        /// and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe Controller frame
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_frame));
                Controller result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Controller>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The native GImage child reference Bg. Returns null when the native field holds zero.
        /// </summary>
        public unsafe GImage Bg
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Bg));
                GImage result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The native GRichTextField reference Text_VerticalSync, using the same read and write
        /// pattern as Bg.
        /// </summary>
        public unsafe GRichTextField Text_VerticalSync
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Text_VerticalSync));
                GRichTextField result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Text_VerticalSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The native field named list, typed as a plain GButton here. Its companion list_2 below
        /// is typed SettingComboBox_02.
        /// </summary>
        public unsafe GButton list
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_list));
                GButton result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GButton>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The native list_2 field, wrapped as SettingComboBox_02, so callers get that type's
        /// members without casting.
        /// </summary>
        public unsafe SettingComboBox_02 list_2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_list_2));
                SettingComboBox_02 result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SettingComboBox_02>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_list_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The native GLoader reference Btn. A get returns a pooled wrapper, or null for zero.
        /// </summary>
        public unsafe GLoader Btn
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Btn));
                GLoader result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GLoader>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.NativeFieldInfoPtr_Btn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, filled once by the static constructor. Each property passes its handle to
        /// il2cpp_field_get_offset, or to the static get and set calls for URL.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tbSettingKeyboard;

        private static readonly IntPtr NativeFieldInfoPtr__inputActionName;

        private static readonly IntPtr NativeFieldInfoPtr__originBindingBtn;

        private static readonly IntPtr NativeFieldInfoPtr__bindingData;

        private static readonly IntPtr NativeFieldInfoPtr__isComposite;

        private static readonly IntPtr NativeFieldInfoPtr__dropdownSelect;

        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_frame;

        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_Text_VerticalSync;

        private static readonly IntPtr NativeFieldInfoPtr_list;

        private static readonly IntPtr NativeFieldInfoPtr_list_2;

        private static readonly IntPtr NativeFieldInfoPtr_Btn;

        /// <summary>
        /// Method handles, also filled by the static constructor. Each wrapper method passes its
        /// handle to il2cpp_runtime_invoke. The two GetDropdownIndex overloads have separate
        /// handles, one taking a string and one taking no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Grayed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HightLight_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayTrans_Private_Void_String_GComponent_PlayCompleteCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnableResetKeyTips_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBtnType_Private_Void_UI_SettingKeyboard_InputDisData_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCompositeDropdown_Private_Void_UI_SettingKeyboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_UI_SettingKeyboard_String_String_InputDisData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDesc_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanCurrentBtn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentBtn_Public_Void_InputDisData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBtnState_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputActionName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOriginBindingBtn_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBindingBtn_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputId_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanOverride_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAllOverride_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSettingCnfId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsComposite_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDropdownIndex_Public_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCompositeRebindingKey_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FailedAnimation_Public_Void_PlayCompleteCallback_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SuccessAnimation_Public_Void_PlayCompleteCallback_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDropDownEnable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectDropDown_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDropdownOpening_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDropdownIndex_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DropdownPrevious_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DropdownNext_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of Keyboard is used, and it must finish before any handle above
        /// can be used. Order matters: the class pointer is stored first because every later lookup
        /// takes it.
        /// </summary>
        static Keyboard()
        {
            // Looks up the native class by assembly, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore<Keyboard>, where the constructors and the nested
            // class read it.
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Keyboard");
            // Runs the native class initializer, so native static state such as URL is set up
            // before the URL property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
            // Field handles are looked up by their native field names. Those names must match the
            // native class exactly for the offsets to be right.
            Keyboard.NativeFieldInfoPtr__tbSettingKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_tbSettingKeyboard");
            Keyboard.NativeFieldInfoPtr__inputActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_inputActionName");
            Keyboard.NativeFieldInfoPtr__originBindingBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_originBindingBtn");
            Keyboard.NativeFieldInfoPtr__bindingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_bindingData");
            Keyboard.NativeFieldInfoPtr__isComposite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_isComposite");
            Keyboard.NativeFieldInfoPtr__dropdownSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "_dropdownSelect");
            Keyboard.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "URL");
            Keyboard.NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "frame");
            Keyboard.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "Bg");
            Keyboard.NativeFieldInfoPtr_Text_VerticalSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "Text_VerticalSync");
            Keyboard.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "list");
            Keyboard.NativeFieldInfoPtr_list_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "list_2");
            Keyboard.NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "Btn");
            // Method handles are looked up by the numeric token passed with the class pointer, not
            // by name. This keeps same-named overloads such as GetDropdownIndex apart.
            Keyboard.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669196);
            Keyboard.NativeMethodInfoPtr_Grayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669197);
            Keyboard.NativeMethodInfoPtr_HightLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669198);
            Keyboard.NativeMethodInfoPtr_PlayTrans_Private_Void_String_GComponent_PlayCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669199);
            Keyboard.NativeMethodInfoPtr_EnableResetKeyTips_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669200);
            Keyboard.NativeMethodInfoPtr_SetBtnType_Private_Void_UI_SettingKeyboard_InputDisData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669201);
            Keyboard.NativeMethodInfoPtr_InitCompositeDropdown_Private_Void_UI_SettingKeyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669202);
            Keyboard.NativeMethodInfoPtr_SetData_Public_Void_UI_SettingKeyboard_String_String_InputDisData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669203);
            Keyboard.NativeMethodInfoPtr_SetDesc_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669204);
            Keyboard.NativeMethodInfoPtr_CleanCurrentBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669205);
            Keyboard.NativeMethodInfoPtr_SetCurrentBtn_Public_Void_InputDisData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669206);
            Keyboard.NativeMethodInfoPtr_SetBtnState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669207);
            Keyboard.NativeMethodInfoPtr_GetInputActionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669208);
            Keyboard.NativeMethodInfoPtr_GetOriginBindingBtn_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669209);
            Keyboard.NativeMethodInfoPtr_GetCurrentBindingBtn_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669210);
            Keyboard.NativeMethodInfoPtr_GetCurrentInputId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669211);
            Keyboard.NativeMethodInfoPtr_CanOverride_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669212);
            Keyboard.NativeMethodInfoPtr_IsAllOverride_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669213);
            Keyboard.NativeMethodInfoPtr_GetSettingCnfId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669214);
            Keyboard.NativeMethodInfoPtr_IsComposite_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669215);
            Keyboard.NativeMethodInfoPtr_GetDropdownIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669216);
            Keyboard.NativeMethodInfoPtr_GetCompositeRebindingKey_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669217);
            Keyboard.NativeMethodInfoPtr_FailedAnimation_Public_Void_PlayCompleteCallback_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669218);
            Keyboard.NativeMethodInfoPtr_SuccessAnimation_Public_Void_PlayCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669219);
            Keyboard.NativeMethodInfoPtr_SetDropDownEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669220);
            Keyboard.NativeMethodInfoPtr_SetDropDownSelectedState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669221);
            Keyboard.NativeMethodInfoPtr_SelectDropDown_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669222);
            Keyboard.NativeMethodInfoPtr_IsDropdownOpening_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669223);
            Keyboard.NativeMethodInfoPtr_GetDropdownIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669224);
            Keyboard.NativeMethodInfoPtr_DropdownPrevious_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669225);
            Keyboard.NativeMethodInfoPtr_DropdownNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669226);
            Keyboard.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669227);
            Keyboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100669228);
        }

        /// <summary>
        /// Calls the native OnInited with no arguments, passing null for the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144175, XrefRangeEnd = 144178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The last argument receives a pointer to any exception thrown by native code. For a
            // void method the returned object pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception. This must happen
            // before anything that depends on the call having succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Grayed with no arguments; any native exception is rethrown.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 144189, RefRangeEnd = 144191, XrefRangeStart = 144178, XrefRangeEnd = 144189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Grayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_Grayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Calls the native HightLight with no arguments, using the same invoke-then-rethrow steps
        /// as OnInited.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144191, XrefRangeEnd = 144201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HightLight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_HightLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native PlayTrans with a transition name, a component and a completion
        /// callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144201, XrefRangeEnd = 144203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayTrans(string transName, GComponent comp, PlayCompleteCallback oncomplete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Three slots, one per native parameter in declaration order. The string is converted
            // to a native string, and the component and callback are passed as their object
            // pointers.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(transName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(comp);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(oncomplete);
            // The stack array is passed as the argument list. It lives only for this call, so the
            // native side must not hold on to it afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_PlayTrans_Private_Void_String_GComponent_PlayCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards settingData and bindingData, in that order, to the native SetBtnType.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144216, XrefRangeEnd = 144221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBtnType(cfg.UI_SettingKeyboard settingData, cfg.TbCfg.InputDisData bindingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settingData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindingData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_SetBtnType_Private_Void_UI_SettingKeyboard_InputDisData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Passes settingData as the single argument to the native InitCompositeDropdown.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 144249, RefRangeEnd = 144251, XrefRangeStart = 144221, XrefRangeEnd = 144249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitCompositeDropdown(cfg.UI_SettingKeyboard settingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settingData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_InitCompositeDropdown_Private_Void_UI_SettingKeyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sends the setting record, both strings and the binding data to the native SetData in one
        /// call. The _tbSettingKeyboard, _inputActionName, _originBindingBtn and _bindingData
        /// properties read the native fields directly and do not go through this method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 144258, RefRangeEnd = 144259, XrefRangeStart = 144251, XrefRangeEnd = 144258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetData(cfg.UI_SettingKeyboard settingData, string inputActionName, string originBindingBtn, cfg.TbCfg.InputDisData bindingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Four slots in parameter order: setting record, action name, origin binding, binding
            // data. Swapping the two string slots would silently pass the values to the wrong
            // parameters.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settingData);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(inputActionName);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(originBindingBtn);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(bindingData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_SetData_Public_Void_UI_SettingKeyboard_String_String_InputDisData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts descContent to a native string and passes it to the native SetDesc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144259, XrefRangeEnd = 144260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDesc(string descContent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(descContent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_SetDesc_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native CleanCurrentBtn with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144260, XrefRangeEnd = 144264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CleanCurrentBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_CleanCurrentBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Passes changeData's object pointer to the native SetCurrentBtn.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 144287, RefRangeEnd = 144292, XrefRangeStart = 144264, XrefRangeEnd = 144287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCurrentBtn(cfg.TbCfg.InputDisData changeData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(changeData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_SetCurrentBtn_Public_Void_InputDisData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetInputActionName and returns its string result, which may differ from
        /// reading the _inputActionName property directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe string GetInputActionName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_GetInputActionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the native string pointer itself, so it is converted directly and
            // needs no unboxing.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe string GetOriginBindingBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_GetOriginBindingBtn_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe string GetCurrentBindingBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_GetCurrentBindingBtn_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe string GetCurrentInputId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_GetCurrentInputId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Returns the native CanOverride result, which comes back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CanOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_CanOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results as boxed objects. Unboxing gives a
            // pointer to the payload, which is read as a bool here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native IsAllOverride result, unboxed in the same way as CanOverride.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsAllOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_IsAllOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native GetSettingCnfId result as an int read from the unboxed payload.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetSettingCnfId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_GetSettingCnfId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native IsComposite method rather than reading the _isComposite property, so
        /// any logic in that method is applied.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsComposite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_IsComposite_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }


        /// <summary>
        /// The overload that takes a string: saveOverride is converted and passed, and the boxed
        /// int result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144294, XrefRangeEnd = 144297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetDropdownIndex(string saveOverride)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(saveOverride);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_GetDropdownIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }


        /// <summary>
        /// Passes the completion callback's object pointer to the native SuccessAnimation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144305, XrefRangeEnd = 144309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SuccessAnimation(PlayCompleteCallback complete)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(complete);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_SuccessAnimation_Public_Void_PlayCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native IsDropdownOpening flag, read as a bool from the unboxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsDropdownOpening()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_IsDropdownOpening_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The overload with no arguments, bound to its own method handle. It returns the native
        /// int result, which this wrapper does not range-check.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetDropdownIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_GetDropdownIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }


        /// <summary>
        /// Calls the native DropdownPrevious with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144327, XrefRangeEnd = 144332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DropdownPrevious()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_DropdownPrevious_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Calls the native DropdownNext with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144332, XrefRangeEnd = 144337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DropdownNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr_DropdownNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }


        /// <summary>
        /// Overrides the base ConstructFromXML and forwards the XML object to the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144337, XrefRangeEnd = 144390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The native method is first resolved against this object's actual class through
            // il2cpp_object_get_virtual_method. A native subclass that overrides ConstructFromXML
            // therefore gets its own version rather than Keyboard's.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Keyboard.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native Keyboard. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it; the body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Keyboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after the wrapper holds the new pointer, because
            // the invoke needs that pointer as its target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get in the getters produces wrappers for existing native pointers.
        /// </summary>
        public Keyboard(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass12_0 of Keyboard, resolved by that
        /// name in the static constructor below. Its lans string array is the only field exposed
        /// here.
        /// </summary>
        [ObfuscatedName("EscapeGame.UIGen.Keyboard+<>c__DisplayClass12_0")]
        public sealed class InitCompositeDropdownClosure : Il2CppSystem.Object
        {
            public unsafe Il2CppStringArray lans
            {
                get
                {
                    // Reads the lans array reference at its runtime offset; zero maps to null.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.InitCompositeDropdownClosure.NativeFieldInfoPtr_lans));
                    Il2CppStringArray result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the array's pointer through the GC write barrier, as for Keyboard's
                    // own reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Keyboard.InitCompositeDropdownClosure.NativeFieldInfoPtr_lans)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_lans;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InitCompositeDropdown_b__0_Internal_Void_Int32_String_0;

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its native constructor,
            /// in the same two steps as Keyboard's constructor.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InitCompositeDropdownClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyboard.InitCompositeDropdownClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Keyboard.InitCompositeDropdownClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its
            /// constructor.
            /// </summary>
            public InitCompositeDropdownClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class and its handles before first use. It relies on
            /// Il2CppClassPointerStore&lt;Keyboard&gt; already holding the outer class pointer,
            /// which Keyboard's static constructor sets.
            /// </summary>
            static InitCompositeDropdownClosure()
            {
                // The nested type is looked up by name inside the outer class, so it needs the
                // outer class pointer rather than an assembly and namespace.
                Il2CppClassPointerStore<Keyboard.InitCompositeDropdownClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard.InitCompositeDropdownClosure>.NativeClassPtr);
                // Only the field lans is resolved by name; the constructor and the method handle
                // below are resolved by token.
                Keyboard.InitCompositeDropdownClosure.NativeFieldInfoPtr_lans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard.InitCompositeDropdownClosure>.NativeClassPtr, "lans");
                Keyboard.InitCompositeDropdownClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard.InitCompositeDropdownClosure>.NativeClassPtr, 100669229);
                Keyboard.InitCompositeDropdownClosure.NativeMethodInfoPtr__InitCompositeDropdown_b__0_Internal_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard.InitCompositeDropdownClosure>.NativeClassPtr, 100669230);
            }
        }
    }
}
