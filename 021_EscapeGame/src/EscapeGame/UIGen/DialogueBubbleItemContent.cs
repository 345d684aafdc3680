/*
 * Lets managed code drive a native IL2CPP class that extends FairyGUI's GComponent. The static
 * constructor resolves the native class once, initializes it, and caches handles to its fields and
 * methods; every member below works only through those cached handles. Each method turns `this`
 * and any arguments into native pointers, runs the native code with il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Properties read static fields by copying their
 * values out of native storage, and reach instance fields by adding each field's offset to the
 * object's native address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
namespace EscapeGame.UIGen
{
    /// <summary>
    /// Holds no managed state of its own: every member reads or writes the native object that this
    /// wrapper points to.
    /// </summary>
    public class DialogueBubbleItemContent : GComponent
    {
        /// <summary>
        /// Handle of the native static Vector2 field, set by the static constructor and read by the
        /// s_defaultTxtSize getter; the next five handles serve the other properties in the same
        /// way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_defaultTxtSize;

        private static readonly IntPtr NativeFieldInfoPtr_s_defaultBgSize;

        private static readonly IntPtr NativeFieldInfoPtr_s_defaultTxtPos;

        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_BubbleBg;

        private static readonly IntPtr NativeFieldInfoPtr_TxtContent;

        /// <summary>
        /// Native method handles that the methods below pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtraTick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetBasicInfo_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReloadShader_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SyncContent_Public_Void_String_Single_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPivot_Public_Void_DialogueBubbleAlignType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DialogueBubbleItemContent()
        {
            // Stores the native class pointer so that the field lookups and the parameterless
            // constructor's allocation can use it.
            Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueBubbleItemContent");
            // Runs the native class initializer first, so the static fields read by the getters
            // below hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native class
            // exactly.
            DialogueBubbleItemContent.NativeFieldInfoPtr_s_defaultTxtSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, "s_defaultTxtSize");
            DialogueBubbleItemContent.NativeFieldInfoPtr_s_defaultBgSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, "s_defaultBgSize");
            DialogueBubbleItemContent.NativeFieldInfoPtr_s_defaultTxtPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, "s_defaultTxtPos");
            DialogueBubbleItemContent.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, "URL");
            DialogueBubbleItemContent.NativeFieldInfoPtr_BubbleBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, "BubbleBg");
            DialogueBubbleItemContent.NativeFieldInfoPtr_TxtContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, "TxtContent");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token passed here.
            DialogueBubbleItemContent.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668122);
            DialogueBubbleItemContent.NativeMethodInfoPtr_ExtraTick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668123);
            DialogueBubbleItemContent.NativeMethodInfoPtr_ResetBasicInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668124);
            DialogueBubbleItemContent.NativeMethodInfoPtr_ReloadShader_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668125);
            DialogueBubbleItemContent.NativeMethodInfoPtr_SyncContent_Public_Void_String_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668126);
            DialogueBubbleItemContent.NativeMethodInfoPtr_SetPivot_Public_Void_DialogueBubbleAlignType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668127);
            DialogueBubbleItemContent.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668128);
            DialogueBubbleItemContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr, 100668129);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // This first call's result is discarded; it only checks that the wrapper has a native
            // object before anything runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Takes no arguments, so null is passed as the argument array; a native exception
            // comes back through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueBubbleItemContent.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a nonzero exception pointer from the native call into a managed exception, so
            // callers see failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 133042, RefRangeEnd = 133045, XrefRangeStart = 133018, XrefRangeEnd = 133042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExtraTick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same call pattern as OnInited, with the ExtraTick handle and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueBubbleItemContent.NativeMethodInfoPtr_ExtraTick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133045, XrefRangeEnd = 133057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetBasicInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same call pattern, with the ResetBasicInfo handle and no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueBubbleItemContent.NativeMethodInfoPtr_ResetBasicInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133057, XrefRangeEnd = 133059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReloadShader(string fontShader, string imageShader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two stack slots hold the arguments; their order must match the native signature,
            // fontShader first and imageShader second.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Both managed strings become native string objects before the call.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fontShader);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(imageShader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueBubbleItemContent.NativeMethodInfoPtr_ReloadShader_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133083, XrefRangeEnd = 133107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array holds the native pointer for xml.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Looks up the override for the object's actual runtime class, so a native subclass's
            // ConstructFromXML runs instead of this class's own handle being called directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogueBubbleItemContent.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueBubbleItemContent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBubbleItemContent>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueBubbleItemContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public DialogueBubbleItemContent(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static Vector2 s_defaultTxtSize
        {
            get
            {
                Vector2 vector;
                // The native static value is copied into the local, so the returned Vector2 is a
                // copy and changing it leaves the native field unchanged.
                IL2CPP.il2cpp_field_static_get_value(DialogueBubbleItemContent.NativeFieldInfoPtr_s_defaultTxtSize, &vector);
                return vector;
            }
        }

        public unsafe static Vector2 s_defaultBgSize
        {
            get
            {
                Vector2 vector;
                // Reads in the same way as s_defaultTxtSize, from the background-size field.
                IL2CPP.il2cpp_field_static_get_value(DialogueBubbleItemContent.NativeFieldInfoPtr_s_defaultBgSize, &vector);
                return vector;
            }
        }

        public unsafe static Vector2 s_defaultTxtPos
        {
            get
            {
                Vector2 vector;
                // Reads in the same way as s_defaultTxtSize, from the text-position field.
                IL2CPP.il2cpp_field_static_get_value(DialogueBubbleItemContent.NativeFieldInfoPtr_s_defaultTxtPos, &vector);
                return vector;
            }
        }

        public unsafe static string URL
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string pointer, which is converted to a managed
                // string on return.
                IL2CPP.il2cpp_field_static_get_value(DialogueBubbleItemContent.NativeFieldInfoPtr_URL, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The value is converted to a native string first, and that pointer is stored in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(DialogueBubbleItemContent.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GImage BubbleBg
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for BubbleBg.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleItemContent.NativeFieldInfoPtr_BubbleBg));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GImage gimage;
                // A zero reference in the native field comes back as null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    gimage = null;
                }
                else
                {
                    // A nonzero pointer is handed to the object pool, which returns a GImage
                    // wrapper for it.
                    gimage = Il2CppObjectPool.Get<GImage>(intPtr2);
                }
                return gimage;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference; a
                // plain pointer store would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleItemContent.NativeFieldInfoPtr_BubbleBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GRichTextField TxtContent
        {
            get
            {
                // Finds the field in the same way as BubbleBg, using the TxtContent field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleItemContent.NativeFieldInfoPtr_TxtContent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GRichTextField grichTextField;
                if (intPtr2 == IntPtr.Zero)
                {
                    grichTextField = null;
                }
                else
                {
                    // A nonzero pointer is handed to the object pool, which returns a
                    // GRichTextField wrapper for it.
                    grichTextField = Il2CppObjectPool.Get<GRichTextField>(intPtr2);
                }
                return grichTextField;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, like the BubbleBg setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueBubbleItemContent.NativeFieldInfoPtr_TxtContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
