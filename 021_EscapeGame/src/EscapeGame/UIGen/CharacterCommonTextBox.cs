/*
 * Wraps a native IL2CPP class as a managed FairyGUI component. The static constructor looks up the
 * native class, its two fields and its three methods once, and every member then works through
 * those cached handles. Method calls go through il2cpp_runtime_invoke, and any exception the
 * native code reports is raised again on the managed side. Field accessors read or write native
 * memory directly.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    public class CharacterCommonTextBox : GComponent
    {
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        private static readonly IntPtr NativeFieldInfoPtr_Text_CharacterIntroduction;
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterCommonTextBox()
        {
            // The class pointer is stored and the class initialised first, because every field and
            // method lookup below takes this pointer.
            Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CharacterCommonTextBox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr);
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Text_CharacterIntroduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr, "Text_CharacterIntroduction");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr, 100668616);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr, 100668617);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr, 100668618);
        }

        public unsafe void OnInited()
        {
            IntPtr intPtr;
            // The method takes no arguments, so a null argument array is passed; the next line
            // turns a non-zero exception pointer into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override void ConstructFromXML(XML xml)
        {
            // The result is discarded; only the check that this wraps a native object matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The method is resolved on the object's actual native class so overrides are
            // dispatched; a null xml is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe CharacterCommonTextBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCommonTextBox>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CharacterCommonTextBox(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static string URL
        {
            get
            {
                IntPtr intPtr;
                // Fills intPtr with the native string pointer held in the static field before
                // converting it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GRichTextField Text_CharacterIntroduction
        {
            get
            {
                // Reads the reference stored at the field's offset from the object's base address;
                // zero yields null, otherwise a pooled wrapper is returned.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterIntroduction));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GRichTextField>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector sees the
                // new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_CharacterIntroduction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
