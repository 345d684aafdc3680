/*
 * Lets managed code use a native IL2CPP object of the runtime class EscapeGame.UIGen.CfrmPanel
 * from Assembly-CSharp.dll: it can read and write the object's fields and call its methods. The
 * static constructor resolves the class handle once, runs the native class initializer, and caches
 * handles for eleven fields and five methods. Every member below depends on those cached handles.
 * Instance properties find a field by adding its native offset to the object's address, read it
 * directly, and write it through the garbage-collector write barrier. Methods pack their arguments
 * into a native pointer array, invoke the native method, and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI.Utils;
using FairyGUI;
using HideFlags = UnityEngine.HideFlags;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Inherits from GComponent, whose base holds the native object pointer that every accessor and
    /// method here resolves through Il2CppObjectBaseToPtr.
    /// </summary>
    public class CfrmPanel : GComponent
    {
        /// <summary>
        /// Native field handle for the static URL field. It is filled once in the static
        /// constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        private static readonly IntPtr NativeFieldInfoPtr_c1;
        private static readonly IntPtr NativeFieldInfoPtr_Bg;
        private static readonly IntPtr NativeFieldInfoPtr_Pic_Bar;
        private static readonly IntPtr NativeFieldInfoPtr_Pic_Dot1;
        private static readonly IntPtr NativeFieldInfoPtr_Pic_Dot2;
        private static readonly IntPtr NativeFieldInfoPtr_Text_Description;
        private static readonly IntPtr NativeFieldInfoPtr_Text_Difficulty;
        private static readonly IntPtr NativeFieldInfoPtr_Title;
        private static readonly IntPtr NativeFieldInfoPtr_btnConfirm;
        private static readonly IntPtr NativeFieldInfoPtr_btnCancel;
        /// <summary>
        /// Native method handles are resolved by metadata token rather than by name, so each token
        /// must match the method in the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoSelected_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member of this class is first used. The class pointer must be stored
        /// first because every field and method lookup below takes it as input.
        /// </summary>
        static CfrmPanel()
        {
            Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CfrmPanel");
            // Forces the native static initializer to run, so the static URL field holds its
            // initialized value before the property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr);
            // Field names are matched exactly against the native class. A renamed native field
            // would leave its handle unusable and break the matching property.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "Bg");
            NativeFieldInfoPtr_Pic_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "Pic_Bar");
            NativeFieldInfoPtr_Pic_Dot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "Pic_Dot1");
            NativeFieldInfoPtr_Pic_Dot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "Pic_Dot2");
            NativeFieldInfoPtr_Text_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "Text_Description");
            NativeFieldInfoPtr_Text_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "Text_Difficulty");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "Title");
            NativeFieldInfoPtr_btnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "btnConfirm");
            NativeFieldInfoPtr_btnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, "btnCancel");
            // Five consecutive tokens map to OnInited, Display, DoSelected, ConstructFromXML and
            // the constructor, in that order. DoSelected gets a handle but has no wrapper method
            // here.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, 100668366);
            NativeMethodInfoPtr_Display_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, 100668367);
            NativeMethodInfoPtr_DoSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, 100668368);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, 100668369);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr, 100668370);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// object pool relies on this form when it builds wrappers for field values.
        /// </summary>
        public CfrmPanel(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Static property, so it uses the static field get and set calls and needs no instance
        /// pointer.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr intPtr2;
                // Copies the pointer-sized field value, a native string reference, into a local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*) (&intPtr2));
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                // Converts the managed value into a native string before storing it in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Each reference property below follows the same pattern. The getter reads the raw pointer
        /// at the field's offset and wraps it. The setter stores through the write barrier.
        /// </summary>
        public unsafe FairyGUI.Controller c1
        {
            get
            {
                // The field address is the object's base address plus the native field offset. The
                // NotNull conversion fails rather than dereferencing a zero base.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.Controller controller;
                // A zero pointer means the native field is unset. It maps to null instead of being
                // passed to the object pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    controller = null;
                }
                else
                {
                    // The object pool returns a managed wrapper of the requested type for the
                    // native pointer.
                    controller = (FairyGUI.Controller) Il2CppObjectPool.Get<FairyGUI.Controller>(intPtr2);
                }
                return controller;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage-collector write barrier so the collector tracks the
                // new reference. Passing null turns into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as c1, for a GImage reference.
        /// </summary>
        public unsafe FairyGUI.GImage Bg
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GImage) Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GImage reference.
        /// </summary>
        public unsafe FairyGUI.GImage Pic_Bar
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GImage) Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GImage reference.
        /// </summary>
        public unsafe FairyGUI.GImage Pic_Dot1
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot1));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GImage) Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GImage reference.
        /// </summary>
        public unsafe FairyGUI.GImage Pic_Dot2
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot2));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GImage result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GImage) Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_Dot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GRichTextField reference.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_Description
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Description));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GRichTextField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GRichTextField) Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Description)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GRichTextField reference.
        /// </summary>
        public unsafe FairyGUI.GRichTextField Text_Difficulty
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Difficulty));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GRichTextField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GRichTextField) Il2CppObjectPool.Get<FairyGUI.GRichTextField>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text_Difficulty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GGroup reference.
        /// </summary>
        public unsafe FairyGUI.GGroup Title
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GGroup) Il2CppObjectPool.Get<FairyGUI.GGroup>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GButton reference.
        /// </summary>
        public unsafe FairyGUI.GButton btnConfirm
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GButton) Il2CppObjectPool.Get<FairyGUI.GButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as c1, for a GButton reference.
        /// </summary>
        public unsafe FairyGUI.GButton btnCancel
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                FairyGUI.GButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (FairyGUI.GButton) Il2CppObjectPool.Get<FairyGUI.GButton>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134735, XrefRangeEnd = 134819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(XML xml)
        {
            // Checks that the wrapper refers to a live native object before any arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot native argument array on the stack holding the xml pointer. A null
            // xml is passed as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IntPtr intPtr3;
            try
            {
                // Resolves the method through the object's virtual table first, so the most
                // derived native override runs rather than a fixed implementation.
                intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            }
            finally
            {
            }
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception. Otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe void Display(String _tips, String _title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument order must match the native signature: slot 0 holds _tips and slot 1 holds
            // _title, each converted to a native string.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(_tips);
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(_title);
            IntPtr intPtr3;
            try
            {
                // Calls the cached method handle directly, without virtual lookup, because Display
                // is not virtual.
                intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Display_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            }
            finally
            {
            }
            // Any native exception is raised as a managed one after the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134723, XrefRangeEnd = 134726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes a null argument array because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3;
            try
            {
                // Direct, non-virtual invocation on this object's native pointer.
                intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            }
            finally
            {
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CfrmPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CfrmPanel>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3;
            try
            {
                // Runs the native constructor on the freshly allocated object. Until this call
                // completes, the native fields hold only their allocation defaults.
                intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out intPtr);
            }
            finally
            {
            }
            // Raises any exception thrown by the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
