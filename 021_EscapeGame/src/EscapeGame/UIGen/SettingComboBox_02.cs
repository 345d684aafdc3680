/*
 * Exposes a FairyGUI combo box that lives as an object inside the IL2CPP runtime to managed code,
 * through a proxy class that holds only a pointer to it. The static constructor resolves the
 * native class, its field handles and its method handles once, and every later member depends on
 * those handles. Methods forward to the native implementations through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. Properties read and write the native object's
 * fields in place at their runtime offsets. Construction either allocates a new native object and
 * runs its native constructor, or wraps a pointer to one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Keeps no per-instance managed state, so all data lives in the native object, and two
    /// wrappers around the same pointer see the same field values.
    /// </summary>
    public class SettingComboBox_02 : GComboBox
    {
        static SettingComboBox_02()
        {
            // The class pointer must be set first, because each field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SettingComboBox_02");
            // Runs the native class initialisation now, so static fields such as URL already hold
            // their values before the first read through the URL property.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr);
            // Fields are bound by the native name given in the string; renaming a managed property
            // leaves the binding unchanged, but changing the string would bind a different field.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "Bg");
            NativeFieldInfoPtr_Bg_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "Bg_Selected");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "triangle");
            NativeFieldInfoPtr_triangle_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "triangle_up");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "text");
            NativeFieldInfoPtr_fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "fail");
            NativeFieldInfoPtr_succeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "succeed");
            NativeFieldInfoPtr_pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "pad");
            NativeFieldInfoPtr_cant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "cant");
            NativeFieldInfoPtr_can = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "can");
            NativeFieldInfoPtr_textflash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, "textflash");
            // Methods are bound by metadata token rather than by name, so each token must match
            // the method of that name in the loaded assembly.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr_ShowDropdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, 100667802);
            NativeMethodInfoPtr_CloseDropdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, 100667803);
            NativeMethodInfoPtr___popupWinClosed_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr, 100667806);
        }
        
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public unsafe void OnInited()
        {
            // Checks up front that this wrapper refers to a native object before any call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr = null;
            // The out value receives the native exception object, or zero when the call completes
            // normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrows a native failure as a managed exception, so callers see errors in the usual
            // way.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 129738, RefRangeEnd = 129742, XrefRangeStart = 129719, XrefRangeEnd = 129738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowDropdown()
        {
            // Same calling pattern as OnInited: no arguments, and any native exception is rethrown
            // after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDropdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 129748, RefRangeEnd = 129760, XrefRangeStart = 129742, XrefRangeEnd = 129748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseDropdown()
        {
            // Same calling pattern again; nothing is returned, so only the exception pointer is
            // checked after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDropdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129760, XrefRangeEnd = 129771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void __popupWinClosed(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot stack buffer holds the single argument, because il2cpp_runtime_invoke
            // reads its arguments as an array of pointers. A null obj becomes a zero pointer,
            // since the argument is converted with the variant that does not demand a non-null
            // object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___popupWinClosed_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129771, XrefRangeEnd = 129856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The method handle is resolved against the object's actual runtime class first, so an
            // override in a further subclass runs instead of this class's version.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// The chained call runs first and allocates a fresh native object of this class, which the
        /// pointer constructor binds to this wrapper. The native constructor body is invoked only
        /// after that binding.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129856, XrefRangeEnd = 129857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SettingComboBox_02()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingComboBox_02>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Runs the native constructor on the newly allocated object; skipping it would leave
            // the object's fields at their zero defaults.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// current field values are kept as they are.
        /// </summary>
        public SettingComboBox_02(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Backed by a static native field, so the value is shared by every instance rather than
        /// stored per object.
        /// </summary>
        public unsafe static string URL
        {
            get
            {
                IntPtr ptr;
                // Copies the field's string pointer into ptr; the field handle comes from the
                // static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &ptr);
                // Builds a new managed string on each read, so later changes to the native field
                // are always seen.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Converts the managed string to a native one and stores its pointer as the new
                // static value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The pattern here repeats for every instance field property below; only the field handle
        /// and the wrapper type differ.
        /// </summary>
        public unsafe GImage Bg
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset reported by
                // the runtime for this field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
                // Reads the reference stored in the field in place; nothing is cached on the
                // managed side.
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                // A zero pointer means the native field holds no object, which is reported as
                // null.
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper of the requested type for the native pointer from
                    // the object pool rather than constructing one directly.
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg));
                // A null value converts to a zero pointer, which clears the native field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same read and write pattern as Bg, bound to the Bg_Selected native field.
        /// </summary>
        public unsafe GImage Bg_Selected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected));
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_Selected));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, bound to the Frame native field.
        /// </summary>
        public unsafe GImage Frame
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frame));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, bound to the triangle native field.
        /// </summary>
        public unsafe GImage triangle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle));
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, bound to the triangle_up native field.
        /// </summary>
        public unsafe GImage triangle_up
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle_up));
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangle_up));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, except the stored reference is wrapped as a GRichTextField.
        /// </summary>
        public unsafe GRichTextField text
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                IntPtr ptr = *(IntPtr*)intPtr;
                GRichTextField result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GRichTextField>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, bound to the fail native field.
        /// </summary>
        public unsafe GImage fail
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail));
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fail));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, bound to the succeed native field.
        /// </summary>
        public unsafe GImage succeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeed));
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_succeed));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, bound to the pad native field.
        /// </summary>
        public unsafe GImage pad
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pad));
                IntPtr ptr = *(IntPtr*)intPtr;
                GImage result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GImage>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pad));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Same pattern as Bg, except the stored reference is wrapped as a FairyGUI Transition.
        /// </summary>
        public unsafe Transition cant
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cant));
                IntPtr ptr = *(IntPtr*)intPtr;
                Transition result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transition>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cant));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Transition field with the same read and barrier-write behaviour as cant.
        /// </summary>
        public unsafe Transition can
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_can));
                IntPtr ptr = *(IntPtr*)intPtr;
                Transition result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transition>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_can));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Transition field with the same read and barrier-write behaviour as cant.
        /// </summary>
        public unsafe Transition textflash
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textflash));
                IntPtr ptr = *(IntPtr*)intPtr;
                Transition result;
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transition>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textflash));
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and then used by the properties to
        /// find offsets or static values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_Selected;

        private static readonly IntPtr NativeFieldInfoPtr_Frame;

        private static readonly IntPtr NativeFieldInfoPtr_triangle;

        private static readonly IntPtr NativeFieldInfoPtr_triangle_up;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_fail;

        private static readonly IntPtr NativeFieldInfoPtr_succeed;

        private static readonly IntPtr NativeFieldInfoPtr_pad;

        private static readonly IntPtr NativeFieldInfoPtr_cant;

        private static readonly IntPtr NativeFieldInfoPtr_can;

        private static readonly IntPtr NativeFieldInfoPtr_textflash;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowDropdown_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseDropdown_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___popupWinClosed_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
