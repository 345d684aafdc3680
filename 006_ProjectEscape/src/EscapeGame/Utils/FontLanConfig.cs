/*
 * Gives managed code read and write access to a native scriptable object that holds a list of
 * per-language font entries, a default font name and a static instance slot. Instance fields are
 * reached by adding the native field offset to the object's base address, and reference fields are
 * stored through the collector's write barrier. Object pointers read from native code are turned
 * back into wrappers through the object pool, and a zero pointer becomes null. Instance goes
 * through the native getter, while _instance reads the static field directly. The nested closure
 * type resolves its own handles against this class's native class pointer.
 */
using System;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace EscapeGame.Utils
{
    /// <summary>
    /// Holds no managed instance state of its own; each property reads or writes the native object
    /// that this wrapper points to.
    /// </summary>
    public class FontLanConfig : ScriptableObject
    {
        /// <summary>
        /// Reference field: the getter returns null when the native slot is zero and otherwise
        /// returns a wrapper for the native list, so edits made through that wrapper act on the
        /// native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<FontLanData> TitleFonts
        {
            get
            {
                // The slot address is the object's base plus the field's byte offset; with an
                // offset of 24, the pointer is read from base + 24 bytes.
                IntPtr intPtr =
                    *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(FontLanConfig.NativeFieldInfoPtr_TitleFonts));
                Il2CppSystem.Collections.Generic.List<FontLanData> result;
                // A zero slot means the native field is unset, and mapping it to null keeps the
                // pool from being handed a pointer to nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the raw pointer into a typed list wrapper.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.List<FontLanData>>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr managedPlayer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so that the native garbage collector learns this object now references the
                // new list; a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(managedPlayer,
                    (IntPtr) ((byte*) managedPlayer +
                              (int) IL2CPP.il2cpp_field_get_offset(FontLanConfig.NativeFieldInfoPtr_TitleFonts)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field: reads convert the native string into a managed string, and writes convert
        /// the managed value into a native string.
        /// </summary>
        public unsafe string GlobalDefaultFontName
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) nativePtr +
                                                                (int) IL2CPP.il2cpp_field_get_offset(
                                                                    FontLanConfig.NativeFieldInfoPtr_GlobalDefaultFontName)));
            }
            set
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is a reference, so like TitleFonts it is stored through the
                // write barrier rather than written directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                    (IntPtr) ((byte*) nativePtr +
                              (int) IL2CPP.il2cpp_field_get_offset(FontLanConfig.NativeFieldInfoPtr_GlobalDefaultFontName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the static field itself without calling the native Instance getter, so
        /// whatever the field holds, including null, is returned as is.
        /// </summary>
        public static unsafe FontLanConfig _instance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // A static field has no object base to offset from, so its value is fetched into
                // the local pointer through the field handle instead.
                IL2CPP.il2cpp_field_static_get_value(FontLanConfig.NativeFieldInfoPtr__instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                FontLanConfig result;
                // A zero value means the static slot is empty and maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FontLanConfig>(intPtr2);
                }

                return result;
            }
            set
            {
                // Passing null stores a zero pointer and clears the static slot.
                IL2CPP.il2cpp_field_static_set_value(FontLanConfig.NativeFieldInfoPtr__instance,
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native getter with no instance and no arguments instead of reading _instance,
        /// so whatever that getter does runs on every access.
        /// </summary>
        public static unsafe FontLanConfig Instance
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1227575, RefRangeEnd = 1227577, XrefRangeStart = 1227556,
                XrefRangeEnd = 1227575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                // A native exception is reported through exc and rethrown on the next line, before
                // the returned pointer is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    FontLanConfig.NativeMethodInfoPtr_get_Instance_Public_Static_get_FontLanConfig_0, IntPtr.Zero,
                    null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                FontLanConfig result;
                // A zero return means the getter produced no object, and that case maps to null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FontLanConfig>(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it; the allocation must come first because the
        /// native constructor needs that object as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227590, XrefRangeEnd = 1227597,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FontLanConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontLanConfig>
            .NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FontLanConfig.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object, such as one handed back by the object pool, and runs no
        /// native code.
        /// </summary>
        public FontLanConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle whose byte offset is queried on each access of TitleFonts rather than
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TitleFonts;

        private static readonly IntPtr NativeFieldInfoPtr_GlobalDefaultFontName;

        /// <summary>
        /// Handle for the static field, used with the static get and set calls instead of an
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FontLanConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFontName_Public_String_SystemLanguage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored and the native class initialized before
        /// any field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static FontLanConfig()
        {
            Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll",
                "EscapeGame.Utils",
                "FontLanConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr);
            // Field handles are found by name in the native class.
            FontLanConfig.NativeFieldInfoPtr_TitleFonts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr,
                "TitleFonts");
            FontLanConfig.NativeFieldInfoPtr_GlobalDefaultFontName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr,
                    "GlobalDefaultFontName");
            FontLanConfig.NativeFieldInfoPtr__instance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr, "_instance");
            FontLanConfig.NativeMethodInfoPtr_get_Instance_Public_Static_get_FontLanConfig_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr,
                    100663603U);
            FontLanConfig.NativeMethodInfoPtr_GetFontName_Public_String_SystemLanguage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr,
                    100663604U);
            FontLanConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr, 100663605U);
        }

        /// <summary>
        /// Wrapper for a nested native class that carries a language and a string named rel; its
        /// handles are resolved inside the parent's native class.
        /// </summary>
        [ObfuscatedName("EscapeGame.Utils.FontLanConfig+<>c__DisplayClass5_0")]
        public sealed class GetFontNameClosure : Object
        {
            /// <summary>
            /// Value-type field: it is read and written directly at the native address with no
            /// write barrier, because an enum holds no reference for the collector to track.
            /// </summary>
            public unsafe SystemLanguage language
            {
                get
                {
                    // Same address rule as the parent's fields: the object base plus the field
                    // offset.
                    return *(SystemLanguage*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                               (int) IL2CPP.il2cpp_field_get_offset(
                                                   GetFontNameClosure.NativeFieldInfoPtr_language));
                }
                set
                {
                    *(SystemLanguage*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            GetFontNameClosure.NativeFieldInfoPtr_language)) = value;
                }
            }

            /// <summary>
            /// Reference field, so unlike language its setter goes through the write barrier.
            /// </summary>
            public unsafe string rel
            {
                get
                {
                    IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) nativePtr +
                                                                    (int) IL2CPP.il2cpp_field_get_offset(
                                                                        GetFontNameClosure.NativeFieldInfoPtr_rel)));
                }
                set
                {
                    IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                        (IntPtr) ((byte*) nativePtr +
                                  (int) IL2CPP.il2cpp_field_get_offset(GetFontNameClosure.NativeFieldInfoPtr_rel)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Builds a new native instance and runs its native constructor, in the same sequence
            /// as FontLanConfig's parameterless constructor.
            /// </summary>
            [CallerCount(344)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GetFontNameClosure() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontLanConfig.GetFontNameClosure>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(FontLanConfig.GetFontNameClosure.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe bool MatchesLanguage(FontLanData t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    FontLanConfig.GetFontNameClosure.NativeMethodInfoPtr_MatchesLanguage_Internal_Boolean_FontLanData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native invoke returns the bool as a boxed object, so the result is unboxed
                // and read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native closure object by pointer.
            /// </summary>
            public GetFontNameClosure(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_language;

            private static readonly IntPtr NativeFieldInfoPtr_rel;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_MatchesLanguage_Internal_Boolean_FontLanData_0;

            /// <summary>
            /// Looks up the nested class through the parent's class pointer, so FontLanConfig's
            /// class pointer must already hold a value when this runs.
            /// </summary>
            static GetFontNameClosure()
            {
                Il2CppClassPointerStore<FontLanConfig.GetFontNameClosure>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FontLanConfig>.NativeClassPtr,
                        "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontLanConfig.GetFontNameClosure>
                    .NativeClassPtr);
                // Field and method handles are then resolved against the nested class pointer
                // stored just above.
                FontLanConfig.GetFontNameClosure.NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FontLanConfig.GetFontNameClosure>.NativeClassPtr,
                    "language");
                FontLanConfig.GetFontNameClosure.NativeFieldInfoPtr_rel = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<FontLanConfig.GetFontNameClosure>.NativeClassPtr, "rel");
                FontLanConfig.GetFontNameClosure.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<FontLanConfig.GetFontNameClosure>.NativeClassPtr,
                        100663606U);
                FontLanConfig.GetFontNameClosure.NativeMethodInfoPtr_MatchesLanguage_Internal_Boolean_FontLanData_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<FontLanConfig.GetFontNameClosure>.NativeClassPtr,
                        100663607U);
            }
        }
    }
}
