/*
 * Lets managed code use a native IL2CPP FairyGUI component class by calling its methods and
 * reading or writing its fields. The static constructor resolves the native class, field and
 * method handles once, and every member uses them. Methods run through il2cpp_runtime_invoke and
 * rethrow any native exception. The static URL string is copied across through static field get
 * and set, while Text_ItemDescription is read and written at the field's offset inside the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace EscapeGame.UIGen
{
    public class Description_Text_Item : GComponent
    {
        /// <summary>
        /// These handles are set only in the static constructor, and every member below depends on
        /// them being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        private static readonly IntPtr NativeFieldInfoPtr_Text_ItemDescription;
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // No argument array is passed because the native method takes none.
            IL2CPP.il2cpp_runtime_invoke(Description_Text_Item.NativeMethodInfoPtr_OnInited_Private_Void_0, thisPtr, (void**) null, out IntPtr exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception; zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136249, XrefRangeEnd = 136260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The xml argument goes through the conversion that does not demand a non-null object,
            // unlike this.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) xml);
            // The override for this object's runtime class is looked up, so a native subclass
            // override runs in place of this class's own method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Description_Text_Item.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**) args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe string URL
        {
            get
            {
                IntPtr src;
                // The native string pointer is copied out of the static field into src before
                // being turned into a managed string.
                IL2CPP.il2cpp_field_static_get_value(Description_Text_Item.NativeFieldInfoPtr_URL, (void*) &src);
                return IL2CPP.Il2CppStringToManaged(src);
            }
            // The managed value becomes a new native string, and its pointer is stored straight
            // into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(Description_Text_Item.NativeFieldInfoPtr_URL, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe GRichTextField Text_ItemDescription
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The field's address is the object's base pointer plus the byte offset taken from
                // the field handle.
                IntPtr num2 = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(Description_Text_Item.NativeFieldInfoPtr_Text_ItemDescription));
                IntPtr num3 = *(IntPtr*) num2;
                GRichTextField richTextField;
                // A zero pointer gives null; otherwise the object pool supplies a managed wrapper
                // for the native object.
                if (num3 != IntPtr.Zero)
                    richTextField = Il2CppObjectPool.Get<GRichTextField>(num3);
                else
                    richTextField = (GRichTextField) null;
                return richTextField;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr dest = (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(Description_Text_Item.NativeFieldInfoPtr_Text_ItemDescription));
                IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The reference is stored through the GC write barrier, so the collector sees the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, dest, num2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Description_Text_Item()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Description_Text_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any constructor on it.
        /// </summary>
        public Description_Text_Item(IntPtr pointer)
          : base(pointer)
        {
        }

        static Description_Text_Item()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // reads it.
            Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Description_Text_Item");
            // Runs the native class's static initialisation before its fields and methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr);
            Description_Text_Item.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr, "URL");
            Description_Text_Item.NativeFieldInfoPtr_Text_ItemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr, nameof (Text_ItemDescription));
            // The three methods are found by metadata token, while the two fields are found by
            // name.
            Description_Text_Item.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr, 100668499);
            Description_Text_Item.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr, 100668500);
            Description_Text_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Description_Text_Item>.NativeClassPtr, 100668501);
        }
    }
}
