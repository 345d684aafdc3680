/*
 * Exposes a native FairyGUI component object to managed code through Il2CppInterop: each property
 * and method reads, writes or invokes something on the native object rather than holding managed
 * state. The static constructor resolves the native class and then every field and method handle
 * once, and all later accessors depend on those handles. Field accessors turn a handle into a byte
 * offset and read or write through the object pointer. Method wrappers pass the object pointer and
 * a packed argument array to il2cpp_runtime_invoke, then rethrow any native exception. A nested
 * class wraps a native helper object that holds a PlayerDeath reference and a content string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Inherits GComponent so the wrapper can be used wherever FairyGUI expects a component. The
    /// native pointer is handed to the base class, which stores it for every accessor below.
    /// </summary>
    public class PlayerDeath : GComponent
    {
        /// <summary>
        /// The runtime runs this before any member of PlayerDeath is first used. That ordering
        /// guarantees that each static handle below is filled in before a property or method reads
        /// it.
        /// </summary>
        static PlayerDeath()
        {
            // Finds the native class by assembly file, namespace and class name and caches it per
            // type, so later allocation, field and method lookups all start from this one pointer.
            Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "PlayerDeath");
            // Runs the native class's static initialisation now. The static string properties read
            // native static fields directly and would otherwise risk seeing values that have not
            // been set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr);
            // Field handles are resolved by their native field names, so each string here has to
            // match the native field exactly. Only the handle is stored; offsets and values are
            // fetched at access time.
            PlayerDeath.NativeFieldInfoPtr_STR_BACK_TEMP_SAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "STR_BACK_TEMP_SAVE");
            PlayerDeath.NativeFieldInfoPtr_STR_BACK_SAVE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "STR_BACK_SAVE");
            PlayerDeath.NativeFieldInfoPtr_DEFAULT_DIS_TIPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "DEFAULT_DIS_TIPS");
            PlayerDeath.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "URL");
            PlayerDeath.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "c1");
            PlayerDeath.NativeFieldInfoPtr_blackBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "blackBg");
            PlayerDeath.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "Mask");
            PlayerDeath.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "p1");
            PlayerDeath.NativeFieldInfoPtr_btnsave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "btnsave");
            PlayerDeath.NativeFieldInfoPtr_btntmpsave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "btntmpsave");
            PlayerDeath.NativeFieldInfoPtr_TextTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "TextTitle");
            PlayerDeath.NativeFieldInfoPtr_ArrawLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "ArrawLeft");
            PlayerDeath.NativeFieldInfoPtr_ArrawRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "ArrawRight");
            PlayerDeath.NativeFieldInfoPtr_TextContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "TextContent");
            PlayerDeath.NativeFieldInfoPtr_ImgDyBubble_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "ImgDyBubble_02");
            PlayerDeath.NativeFieldInfoPtr_ImgDyBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "ImgDyBubble");
            PlayerDeath.NativeFieldInfoPtr_Text_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "Text_TipsBtnO");
            PlayerDeath.NativeFieldInfoPtr_Tips_BtnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "Tips_BtnReturn");
            PlayerDeath.NativeFieldInfoPtr_TipsBtnO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "TipsBtnO");
            PlayerDeath.NativeFieldInfoPtr_Text_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "Text_TipsBtnL");
            PlayerDeath.NativeFieldInfoPtr_Tips_BtnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "Tips_BtnSelect");
            PlayerDeath.NativeFieldInfoPtr_TipsBtnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "TipsBtnL");
            PlayerDeath.NativeFieldInfoPtr_Tips_BtnSelect_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "Tips_BtnSelect_02");
            PlayerDeath.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "line");
            PlayerDeath.NativeFieldInfoPtr_tips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "tips");
            PlayerDeath.NativeFieldInfoPtr_tipsexit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "tipsexit");
            PlayerDeath.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "entry");
            PlayerDeath.NativeFieldInfoPtr_tipsentry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "tipsentry");
            // Method handles are resolved by numeric metadata token rather than by name, so each
            // token must match the method the wrapper below expects to call.
            PlayerDeath.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669819);
            PlayerDeath.NativeMethodInfoPtr_SetTitleFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669820);
            PlayerDeath.NativeMethodInfoPtr_OnSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669821);
            PlayerDeath.NativeMethodInfoPtr_FadeInBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669822);
            PlayerDeath.NativeMethodInfoPtr_SetArrow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669823);
            PlayerDeath.NativeMethodInfoPtr_DirectSetTips_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669824);
            PlayerDeath.NativeMethodInfoPtr_ResetTips_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669825);
            PlayerDeath.NativeMethodInfoPtr_JudgeReleaseTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669826);
            PlayerDeath.NativeMethodInfoPtr_OnPreShow_Public_Void_PlayCompleteCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669827);
            // This handle is used only as a base for a virtual lookup in ConstructFromXML, not as
            // the method that is invoked directly.
            PlayerDeath.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669828);
            // Native constructor handle; the parameterless managed constructor invokes it after it
            // allocates the object.
            PlayerDeath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, 100669829);
        }

        /// <summary>
        /// Runs the native OnInited on this object with no arguments and returns nothing. The call
        /// happens synchronously on the calling thread.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151042, XrefRangeEnd = 151047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            IntPtr exception;
            // The null argument pointer means no parameters. Il2CppObjectBaseToPtrNotNull refuses
            // a null wrapper, so a zero this pointer never reaches the runtime.
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native call threw, exception holds a nonzero native exception pointer and
            // this rethrows it as a managed Il2CppException. With zero it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new native object and then its managed wrapper, in two steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerDeath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr))
        {
            // Order matters. The this(...) chain has already allocated raw native memory and bound
            // it to this wrapper, so the native constructor must run now to initialise the
            // object's fields before anything reads them.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this form when it turns a pointer read from a field into a wrapper.
        /// </summary>
        public PlayerDeath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string property backed by a native static field: the getter converts the native
        /// string to managed, and the setter converts back.
        /// </summary>
        public unsafe static string STR_BACK_TEMP_SAVE
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's current value, a native string pointer, into the local
                // through its address. The value is read at call time, not cached.
                IL2CPP.il2cpp_field_static_get_value(PlayerDeath.NativeFieldInfoPtr_STR_BACK_TEMP_SAVE, (void*)(&intPtr));
                // Converts the native string into a new managed string. A later write to the
                // native field does not change a string already returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Allocates a native string from value and stores it in the static field.
                IL2CPP.il2cpp_field_static_set_value(PlayerDeath.NativeFieldInfoPtr_STR_BACK_TEMP_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as STR_BACK_TEMP_SAVE, backed by the native STR_BACK_SAVE static field.
        /// </summary>
        public unsafe static string STR_BACK_SAVE
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PlayerDeath.NativeFieldInfoPtr_STR_BACK_SAVE, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerDeath.NativeFieldInfoPtr_STR_BACK_SAVE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, backed by the native DEFAULT_DIS_TIPS static field.
        /// </summary>
        public unsafe static string DEFAULT_DIS_TIPS
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PlayerDeath.NativeFieldInfoPtr_DEFAULT_DIS_TIPS, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerDeath.NativeFieldInfoPtr_DEFAULT_DIS_TIPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, backed by the native URL static field.
        /// </summary>
        public unsafe static string URL
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PlayerDeath.NativeFieldInfoPtr_URL, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(PlayerDeath.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference-typed instance field of type Controller. Every instance property below follows
        /// this same getter and setter pattern, differing only in field handle and wrapper type.
        /// </summary>
        public unsafe Controller c1
        {
            get
            {
                // Asks the runtime for the field's byte offset, adds it to the object's start
                // address and reads the stored pointer. For example, with an offset of 24 the
                // reference is read from the pointer-sized slot 24 bytes past the object start.
                // Il2CppObjectPool.Get then supplies a Controller wrapper for that pointer.
                return Il2CppObjectPool.Get<Controller>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_c1)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so
                // the garbage collector's write barrier records the new reference.
                // Il2CppObjectBaseToPtr accepts a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field; read and written through the same offset and write-barrier pattern as c1.
        /// </summary>
        public unsafe GImage blackBg
        {
            get
            {
                return Il2CppObjectPool.Get<GImage>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_blackBg)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_blackBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field named Mask, using the same accessor pattern.
        /// </summary>
        public unsafe GImage Mask
        {
            get
            {
                return Il2CppObjectPool.Get<GImage>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Mask)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGraph field, wrapped on read through Il2CppObjectPool.Get&lt;GGraph&gt;.
        /// </summary>
        public unsafe GGraph p1
        {
            get
            {
                return Il2CppObjectPool.Get<GGraph>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_p1)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_p1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GButton field; the getter yields a GButton wrapper over the stored native reference.
        /// </summary>
        public unsafe GButton btnsave
        {
            get
            {
                return Il2CppObjectPool.Get<GButton>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_btnsave)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_btnsave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GButton field, kept at its own native offset and fully independent of btnsave.
        /// </summary>
        public unsafe GButton btntmpsave
        {
            get
            {
                return Il2CppObjectPool.Get<GButton>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_btntmpsave)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_btntmpsave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField field; writing a new reference replaces the field itself, not the text of
        /// the current object.
        /// </summary>
        public unsafe GRichTextField TextTitle
        {
            get
            {
                return Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TextTitle)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TextTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field, same pattern; the name is used as the native field spells it.
        /// </summary>
        public unsafe GImage ArrawLeft
        {
            get
            {
                return Il2CppObjectPool.Get<GImage>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ArrawLeft)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ArrawLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field paired in naming with ArrawLeft, using the same accessor pattern.
        /// </summary>
        public unsafe GImage ArrawRight
        {
            get
            {
                return Il2CppObjectPool.Get<GImage>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ArrawRight)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ArrawRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GRichTextField field, separate from TextTitle.
        /// </summary>
        public unsafe GRichTextField TextContent
        {
            get
            {
                return Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TextContent)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TextContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field; note its type differs from ImgDyBubble, which is a GMovieClip.
        /// </summary>
        public unsafe GImage ImgDyBubble_02
        {
            get
            {
                return Il2CppObjectPool.Get<GImage>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ImgDyBubble_02)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ImgDyBubble_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GMovieClip field, wrapped on read through Il2CppObjectPool.Get&lt;GMovieClip&gt;.
        /// </summary>
        public unsafe GMovieClip ImgDyBubble
        {
            get
            {
                return Il2CppObjectPool.Get<GMovieClip>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ImgDyBubble)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_ImgDyBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField field, same accessor pattern.
        /// </summary>
        public unsafe GRichTextField Text_TipsBtnO
        {
            get
            {
                return Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Text_TipsBtnO)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Text_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader field, same accessor pattern.
        /// </summary>
        public unsafe GLoader Tips_BtnReturn
        {
            get
            {
                return Il2CppObjectPool.Get<GLoader>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Tips_BtnReturn)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Tips_BtnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup field; the getter returns a GGroup wrapper over the stored reference.
        /// </summary>
        public unsafe GGroup TipsBtnO
        {
            get
            {
                return Il2CppObjectPool.Get<GGroup>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TipsBtnO)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TipsBtnO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField field, same accessor pattern.
        /// </summary>
        public unsafe GRichTextField Text_TipsBtnL
        {
            get
            {
                return Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Text_TipsBtnL)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Text_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader field, same accessor pattern.
        /// </summary>
        public unsafe GLoader Tips_BtnSelect
        {
            get
            {
                return Il2CppObjectPool.Get<GLoader>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Tips_BtnSelect)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Tips_BtnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GGroup field, same accessor pattern.
        /// </summary>
        public unsafe GGroup TipsBtnL
        {
            get
            {
                return Il2CppObjectPool.Get<GGroup>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TipsBtnL)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_TipsBtnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GLoader field, separate from Tips_BtnSelect, with its own offset.
        /// </summary>
        public unsafe GLoader Tips_BtnSelect_02
        {
            get
            {
                return Il2CppObjectPool.Get<GLoader>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Tips_BtnSelect_02)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_Tips_BtnSelect_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field, same accessor pattern.
        /// </summary>
        public unsafe GImage line
        {
            get
            {
                return Il2CppObjectPool.Get<GImage>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_line)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GRichTextField field. DirectSetTips and ResetTips are native methods on this object and
        /// take a content string.
        /// </summary>
        public unsafe GRichTextField tips
        {
            get
            {
                return Il2CppObjectPool.Get<GRichTextField>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_tips)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_tips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FairyGUI Transition field; the wrapper only reads and replaces the reference and does
        /// not play or stop the transition.
        /// </summary>
        public unsafe Transition tipsexit
        {
            get
            {
                return Il2CppObjectPool.Get<Transition>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_tipsexit)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_tipsexit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transition field, same accessor pattern as tipsexit.
        /// </summary>
        public unsafe Transition entry
        {
            get
            {
                return Il2CppObjectPool.Get<Transition>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_entry)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transition field, same accessor pattern.
        /// </summary>
        public unsafe Transition tipsentry
        {
            get
            {
                return Il2CppObjectPool.Get<Transition>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_tipsentry)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.NativeFieldInfoPtr_tipsentry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native SetTitleFont with no arguments on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151047, XrefRangeEnd = 151048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetTitleFont()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr_SetTitleFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native FadeInBtn with no arguments. Any native exception surfaces here as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151081, XrefRangeEnd = 151091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FadeInBtn()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr_FadeInBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single string argument to the native DirectSetTips.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151092, XrefRangeEnd = 151093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DirectSetTips(string content)
        {
            IntPtr value;
            // Converts the managed string to a native string before the call, because the runtime
            // accepts only native pointers as arguments.
            value = IL2CPP.ManagedStringToIl2Cpp(content);
            IntPtr exception;
            // The argument array is the address of one local, so the native method sees exactly
            // one parameter slot holding the string pointer.
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr_DirectSetTips_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one string to the native ResetTips, packing the argument the same way as
        /// DirectSetTips.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151093, XrefRangeEnd = 151103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetTips(string content)
        {
            IntPtr value;
            value = IL2CPP.ManagedStringToIl2Cpp(content);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr_ResetTips_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native JudgeReleaseTransition with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151103, XrefRangeEnd = 151107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JudgeReleaseTransition()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr_JudgeReleaseTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the GComponent wrapper so that construction from FairyGUI XML runs on the
        /// native side with the given XML object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151133, XrefRangeEnd = 151319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ConstructFromXML(XML xml)
        {
            // Uses the non-throwing conversion, so a null xml is passed to the native method as a
            // zero pointer instead of failing here.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IntPtr exception;
            // Resolves the virtual method against the native object's actual class before
            // invoking. If the native object is of a subclass that overrides ConstructFromXML,
            // that override runs rather than PlayerDeath's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeath.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a PlayCompleteCallback to the native OnPreShow. The callback object is handed
        /// over as a pointer, so it must already be a native-backed wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151132, RefRangeEnd = 151133, XrefRangeStart = 151107, XrefRangeEnd = 151132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPreShow(PlayCompleteCallback callback)
        {
            // Like xml above, a null callback becomes a zero pointer instead of an exception in
            // this wrapper.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerDeath.NativeMethodInfoPtr_OnPreShow_Public_Void_PlayCompleteCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Native field handles follow. Each is set once by the static constructor and is readonly
        /// after that, so accessors never re-resolve names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STR_BACK_TEMP_SAVE;

        private static readonly IntPtr NativeFieldInfoPtr_STR_BACK_SAVE;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_DIS_TIPS;

        private static readonly IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// Handle for the c1 field; the accessors turn it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_blackBg;

        private static readonly IntPtr NativeFieldInfoPtr_Mask;

        private static readonly IntPtr NativeFieldInfoPtr_p1;

        private static readonly IntPtr NativeFieldInfoPtr_btnsave;

        private static readonly IntPtr NativeFieldInfoPtr_btntmpsave;

        private static readonly IntPtr NativeFieldInfoPtr_TextTitle;

        private static readonly IntPtr NativeFieldInfoPtr_ArrawLeft;

        private static readonly IntPtr NativeFieldInfoPtr_ArrawRight;

        private static readonly IntPtr NativeFieldInfoPtr_TextContent;

        private static readonly IntPtr NativeFieldInfoPtr_ImgDyBubble_02;

        private static readonly IntPtr NativeFieldInfoPtr_ImgDyBubble;

        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnO;

        private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnReturn;

        private static readonly IntPtr NativeFieldInfoPtr_TipsBtnO;

        private static readonly IntPtr NativeFieldInfoPtr_Text_TipsBtnL;

        private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect;

        private static readonly IntPtr NativeFieldInfoPtr_TipsBtnL;

        private static readonly IntPtr NativeFieldInfoPtr_Tips_BtnSelect_02;

        private static readonly IntPtr NativeFieldInfoPtr_line;

        private static readonly IntPtr NativeFieldInfoPtr_tips;

        private static readonly IntPtr NativeFieldInfoPtr_tipsexit;

        private static readonly IntPtr NativeFieldInfoPtr_entry;

        private static readonly IntPtr NativeFieldInfoPtr_tipsentry;

        /// <summary>
        /// Method handles follow, each resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTitleFont_Private_Void_0;

        /// <summary>
        /// Resolved by token together with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeInBtn_Private_Void_0;

        /// <summary>
        /// Resolved by token with the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetArrow_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DirectSetTips_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTips_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_JudgeReleaseTransition_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPreShow_Public_Void_PlayCompleteCallback_0;

        /// <summary>
        /// Base handle for the virtual lookup in ConstructFromXML.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Native constructor handle, invoked right after allocation by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native helper type nested inside PlayerDeath that stores a PlayerDeath reference
        /// and a content string and exposes one parameterless method, InvokeResetTips.
        /// </summary>
        [ObfuscatedName("EscapeGame.UIGen.PlayerDeath+<>c__DisplayClass9_0")]
        public sealed class ResetTipsClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Sets up this nested type's handles before any of its members are used, in the same
            /// way as the outer static constructor.
            /// </summary>
            static ResetTipsClosure()
            {
                // Looks the nested type up under PlayerDeath's native class pointer by its native
                // name. That lookup therefore depends on the outer class pointer already being
                // resolved.
                Il2CppClassPointerStore<PlayerDeath.ResetTipsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeath>.NativeClassPtr, "<>c__DisplayClass9_0");
                // Runs native static initialisation for the nested class before its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDeath.ResetTipsClosure>.NativeClassPtr);
                // The managed property owner is backed by the native field named here, which holds
                // the PlayerDeath instance.
                PlayerDeath.ResetTipsClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath.ResetTipsClosure>.NativeClassPtr, "<>4__this");
                // The managed property content is backed by the native string field of the same
                // name.
                PlayerDeath.ResetTipsClosure.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeath.ResetTipsClosure>.NativeClassPtr, "content");
                // Constructor and method handles for the nested type are resolved by token, the
                // same way as for the outer class.
                PlayerDeath.ResetTipsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath.ResetTipsClosure>.NativeClassPtr, 100669830);
                PlayerDeath.ResetTipsClosure.NativeMethodInfoPtr_InvokeResetTips_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDeath.ResetTipsClosure>.NativeClassPtr, 100669831);
            }

            /// <summary>
            /// Allocates a new native instance of the nested type and then runs its native
            /// constructor. Its owner and content fields are not set by this constructor and must
            /// be assigned through the properties.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ResetTipsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetTipsClosure>.NativeClassPtr))
            {
                // Same allocate-then-construct order as PlayerDeath's parameterless constructor,
                // for the same reason.
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PlayerDeath.ResetTipsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native InvokeResetTips on this instance with no arguments. It works on
            /// whatever owner and content the native object holds at that moment.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151041, XrefRangeEnd = 151042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InvokeResetTips()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PlayerDeath.ResetTipsClosure.NativeMethodInfoPtr_InvokeResetTips_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it; used when a pointer to
            /// one is turned into a wrapper.
            /// </summary>
            public ResetTipsClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the PlayerDeath this instance belongs to. It is read and written with
            /// the same offset and write-barrier pattern as the outer fields.
            /// </summary>
            public unsafe PlayerDeath owner
            {
                get
                {
                    return Il2CppObjectPool.Get<PlayerDeath>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.ResetTipsClosure.NativeFieldInfoPtr_owner)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.ResetTipsClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native string field; each read converts it into a new managed string.
            /// </summary>
            public unsafe string content
            {
                get
                {
                    // Reads the native string pointer at the field's offset and converts it.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.ResetTipsClosure.NativeFieldInfoPtr_content)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Allocates a native string from value and stores it with a write barrier,
                    // because a string is a GC-tracked reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerDeath.ResetTipsClosure.NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Field handle for owner, set once by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;

            /// <summary>
            /// Field handle for content, set once by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_content;

            /// <summary>
            /// Native constructor handle for the nested type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for InvokeResetTips, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_InvokeResetTips_Internal_Void_0;
        }
    }
}
