/*
 * Exposes a native FairyGUI button object of the same class name to managed code through the
 * Il2CppInterop runtime, so its child components and methods can be reached from C#. The static
 * constructor looks up the native class once and stores a handle for each field and method, and
 * every property and method below depends on those handles. Reference properties read their child
 * object at the field's offset inside the native object and write through the runtime's write
 * barrier. The methods do no work of their own: they pass the native object pointer and their
 * arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Because the class derives from GButton, an instance can be used wherever FairyGUI expects a
    /// button, while its state stays in the native object that Pointer refers to.
    /// </summary>
    public class DialogueHistory_LogItem_Right : GButton
    {
        /// <summary>
        /// Field handles are set once in the static constructor and never change afterwards; the
        /// accessors pass them to the runtime to find a field's offset or its static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;
        private static readonly IntPtr NativeFieldInfoPtr_c1;
        private static readonly IntPtr NativeFieldInfoPtr_c2;
        private static readonly IntPtr NativeFieldInfoPtr_Bg;
        private static readonly IntPtr NativeFieldInfoPtr_Bg_Head_Right;
        private static readonly IntPtr NativeFieldInfoPtr_voiceBar;
        private static readonly IntPtr NativeFieldInfoPtr_Text_LogContent_Right;
        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsForPlay;
        private static readonly IntPtr NativeFieldInfoPtr_Icon_Audio;
        private static readonly IntPtr NativeFieldInfoPtr_Frame;
        private static readonly IntPtr NativeFieldInfoPtr_Text_SpeakerName_Right;
        private static readonly IntPtr NativeFieldInfoPtr_Icon_Choice;
        private static readonly IntPtr NativeFieldInfoPtr_Pic_SpeakerHead_Right;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// URL is a static field, so it is read and written through the class's static storage
        /// rather than through an instance offset; each access converts between a native string and
        /// a managed string.
        /// </summary>
        public static unsafe global::System.String URL
        {
            get
            {
                IntPtr value;
                // The runtime writes the native string pointer into the local variable, and
                // Il2CppStringToManaged then copies it into a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Finds the field's address by adding its runtime offset to this object's base pointer,
        /// then reads the object pointer stored there. For example, a base of 0x1000 and an offset
        /// of 0x58 give a slot at 0x1058.
        /// </summary>
        private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IntPtr objectPtr = *(IntPtr*)fieldAddress;
            // An empty slot, such as a child component that has not been assigned, returns null
            // rather than a wrapper around a zero pointer.
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get returns a managed wrapper of type T for the native pointer; T
            // must match the field's native type, or later calls on the wrapper will go to the
            // wrong class.
            return Il2CppObjectPool.Get<T>(objectPtr);
        }

        /// <summary>
        /// Stores a reference into the field's slot in this object, found at the same
        /// base-plus-offset address that GetReferenceField reads.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Every reference property from here down uses the same two helpers: the getter returns
        /// null for an empty slot, and the setter passes the value to SetReferenceField.
        /// </summary>
        public unsafe global::FairyGUI.Controller c1
        {
            get
            {
                return GetReferenceField<global::FairyGUI.Controller>(NativeFieldInfoPtr_c1);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_c1, value);
            }
        }

        public unsafe global::FairyGUI.Controller c2
        {
            get
            {
                return GetReferenceField<global::FairyGUI.Controller>(NativeFieldInfoPtr_c2);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_c2, value);
            }
        }

        public unsafe global::FairyGUI.GImage Bg
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GImage>(NativeFieldInfoPtr_Bg);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Bg, value);
            }
        }

        public unsafe global::FairyGUI.GImage Bg_Head_Right
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GImage>(NativeFieldInfoPtr_Bg_Head_Right);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Bg_Head_Right, value);
            }
        }

        /// <summary>
        /// The property type is GComponent, so callers must cast the returned wrapper themselves if
        /// they need a more specific component type.
        /// </summary>
        public unsafe global::FairyGUI.GComponent voiceBar
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GComponent>(NativeFieldInfoPtr_voiceBar);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_voiceBar, value);
            }
        }

        /// <summary>
        /// This is a GRichTextField, unlike the plain GTextField properties below, so text assigned
        /// here goes through FairyGUI's rich text handling.
        /// </summary>
        public unsafe global::FairyGUI.GRichTextField Text_LogContent_Right
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GRichTextField>(NativeFieldInfoPtr_Text_LogContent_Right);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Text_LogContent_Right, value);
            }
        }

        public unsafe global::FairyGUI.GTextField Text_TipsForPlay
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GTextField>(NativeFieldInfoPtr_Text_TipsForPlay);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Text_TipsForPlay, value);
            }
        }

        public unsafe global::FairyGUI.GImage Icon_Audio
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GImage>(NativeFieldInfoPtr_Icon_Audio);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Icon_Audio, value);
            }
        }

        public unsafe global::FairyGUI.GImage Frame
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GImage>(NativeFieldInfoPtr_Frame);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Frame, value);
            }
        }

        public unsafe global::FairyGUI.GTextField Text_SpeakerName_Right
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GTextField>(NativeFieldInfoPtr_Text_SpeakerName_Right);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Text_SpeakerName_Right, value);
            }
        }

        public unsafe global::FairyGUI.GImage Icon_Choice
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GImage>(NativeFieldInfoPtr_Icon_Choice);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Icon_Choice, value);
            }
        }

        public unsafe global::FairyGUI.GLoader Pic_SpeakerHead_Right
        {
            get
            {
                return GetReferenceField<global::FairyGUI.GLoader>(NativeFieldInfoPtr_Pic_SpeakerHead_Right);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_Pic_SpeakerHead_Right, value);
            }
        }

        /// <summary>
        /// Calls the native method directly by its handle with no virtual lookup, so the native
        /// method on this exact class runs even if a native subclass overrides it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited() {
            IntPtr ret;
            // The method takes no parameters, so a zero-length argument array is enough.
            IntPtr* args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, this.Pointer, (void**)args, out ret);
            // A non-zero ret means the native call threw; RaiseExceptionIfNecessary turns that
            // into a managed exception, so calls placed after OnInited do not run.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133769, XrefRangeEnd = 133861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml) {
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), this.Pointer, (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueHistory_LogItem_Right() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr)) {
            IntPtr ret;
            // The native constructor takes no arguments, so a null argument pointer is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor, so
        /// the wrapped object must already be initialised.
        /// </summary>
        public DialogueHistory_LogItem_Right(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before any member of the class is first used, so every handle below is set
        /// before any accessor or method can use it.
        /// </summary>
        static unsafe DialogueHistory_LogItem_Right() {
            Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueHistory_LogItem_Right");
            // Initialises the native class so that its static fields, URL among them, are set up
            // before the lookups and first accesses that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "c2");
            NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Bg");
            NativeFieldInfoPtr_Bg_Head_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Bg_Head_Right");
            NativeFieldInfoPtr_voiceBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "voiceBar");
            NativeFieldInfoPtr_Text_LogContent_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Text_LogContent_Right");
            NativeFieldInfoPtr_Text_TipsForPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Text_TipsForPlay");
            NativeFieldInfoPtr_Icon_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Icon_Audio");
            NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Frame");
            NativeFieldInfoPtr_Text_SpeakerName_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Text_SpeakerName_Right");
            NativeFieldInfoPtr_Icon_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Icon_Choice");
            NativeFieldInfoPtr_Pic_SpeakerHead_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, "Pic_SpeakerHead_Right");
            // Methods are looked up by metadata token rather than by name; the three handles
            // depend on these exact token values.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, 100668231);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, 100668232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHistory_LogItem_Right>.NativeClassPtr, 100668233);
        }
    }
}
