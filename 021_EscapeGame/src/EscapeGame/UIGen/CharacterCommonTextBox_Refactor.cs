/*
 * Exposes a FairyGUI component whose state and logic live in the IL2CPP runtime, with each managed
 * member forwarding to its native counterpart. The static constructor resolves the native class
 * once, then looks up the field and method handles that every other member depends on. Methods
 * pack their arguments into native pointers, call through il2cpp_runtime_invoke and turn any
 * reported native exception into a managed throw. Properties read or write native memory directly:
 * the static URL through the runtime's static-field calls, and the instance field at its offset
 * inside the native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// A managed proxy with no state of its own: every member works through the native object
    /// pointer held by the base class.
    /// </summary>
    public class CharacterCommonTextBox_Refactor : GComponent
    {
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // OnInited takes no arguments, so null is passed as the argument array; any exception
            // raised natively comes back through the out parameter.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterCommonTextBox_Refactor.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so native
            // failures surface to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetInfo(string content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // One stack slot per native parameter; here it holds the managed string converted to a
            // native string.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(content);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterCommonTextBox_Refactor.NativeMethodInfoPtr_SetInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139039, XrefRangeEnd = 139050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)xml);
            // The method is resolved against the runtime type of this object first, so a native
            // override in a subclass runs, matching C# virtual dispatch.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CharacterCommonTextBox_Refactor.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CharacterCommonTextBox_Refactor()
        {
            // The class pointer must be set before the field and method lookups below, because
            // each of them searches this class.
            Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", nameof(CharacterCommonTextBox_Refactor));
            // Runs the native class's static initialization so that static fields such as URL hold
            // their initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr);
            CharacterCommonTextBox_Refactor.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr, "URL");
            CharacterCommonTextBox_Refactor.NativeFieldInfoPtr_Text_CharacterIntroduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr, "Text_CharacterIntroduction");
            // Method handles are found by token within the class, not by name.
            CharacterCommonTextBox_Refactor.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr, 100668743);
            CharacterCommonTextBox_Refactor.NativeMethodInfoPtr_SetInfo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr, 100668744);
            CharacterCommonTextBox_Refactor.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr, 100668745);
            CharacterCommonTextBox_Refactor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr, 100668746);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterCommonTextBox_Refactor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCommonTextBox_Refactor>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterCommonTextBox_Refactor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CharacterCommonTextBox_Refactor(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string URL
        {
            get
            {
                IntPtr zero;
                // Copies the static field's native string pointer into a local, which is then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(CharacterCommonTextBox_Refactor.NativeFieldInfoPtr_URL, (void*)(&zero));
                return IL2CPP.Il2CppStringToManaged(zero);
            }
            set
            {
                // Each assignment converts the value to a new native string before storing its
                // pointer in the static field.
                IL2CPP.il2cpp_field_static_set_value(CharacterCommonTextBox_Refactor.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GRichTextField Text_CharacterIntroduction
        {
            get
            {
                // The field's address is the native object's base address plus the field offset
                // the runtime reports for this class.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterCommonTextBox_Refactor.NativeFieldInfoPtr_Text_CharacterIntroduction));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GRichTextField result;
                // An empty native reference maps to null rather than to a wrapper around a zero
                // pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Fetches a managed wrapper for the stored native object from the object pool.
                    result = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through the garbage collector's write barrier so the runtime registers
                // the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CharacterCommonTextBox_Refactor.NativeFieldInfoPtr_Text_CharacterIntroduction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The handles below are resolved once in the static constructor and read by every member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_Text_CharacterIntroduction;

        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
