/*
 * Wraps a native serializable record that pairs a SystemLanguage with a font name string. Both
 * properties act on the native object in place, at its base address plus the field offset. The
 * enum is read and written directly, while the string is converted in each direction and stored
 * through the collector's write barrier. The static constructor resolves the class, both field
 * handles and the constructor handle for use by the members below.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace EscapeGame.Utils
{
    [Serializable]
    public class FontLanData : Object
    {
        /// <summary>
        /// The enum field holds no reference, so it is written in place with no write barrier, and
        /// any SystemLanguage value is stored exactly as given.
        /// </summary>
        public unsafe SystemLanguage Lan
        {
            get
            {
                return *(SystemLanguage*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int) IL2CPP.il2cpp_field_get_offset(FontLanData.NativeFieldInfoPtr_Lan));
            }
            set
            {
                *(SystemLanguage*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(FontLanData.NativeFieldInfoPtr_Lan)) = value;
            }
        }

        /// <summary>
        /// Each read returns a newly converted managed string, and each write replaces the native
        /// string reference through the write barrier.
        /// </summary>
        public unsafe string FontName
        {
            get
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(
                    *(IntPtr*) ((byte*) nativePtr +
                                (int) IL2CPP.il2cpp_field_get_offset(FontLanData.NativeFieldInfoPtr_FontName)));
            }
            set
            {
                IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                    (IntPtr) ((byte*) nativePtr +
                              (int) IL2CPP.il2cpp_field_get_offset(FontLanData.NativeFieldInfoPtr_FontName)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object first and only then invokes the native constructor on it; a
        /// native exception raised during construction is rethrown as a managed one.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FontLanData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FontLanData>
            .NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(FontLanData.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FontLanData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Lan;

        private static readonly IntPtr NativeFieldInfoPtr_FontName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set first, then the native class is initialized, then the lookups
        /// run, because each lookup needs the class pointer.
        /// </summary>
        static FontLanData()
        {
            Il2CppClassPointerStore<FontLanData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll",
                "EscapeGame.Utils",
                "FontLanData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontLanData>.NativeClassPtr);
            // Field handles are found by name and supply the byte offsets that the properties add
            // to the object base.
            FontLanData.NativeFieldInfoPtr_Lan =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLanData>.NativeClassPtr, "Lan");
            FontLanData.NativeFieldInfoPtr_FontName =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FontLanData>.NativeClassPtr, "FontName");
            FontLanData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<FontLanData>.NativeClassPtr, 100663608U);
        }
    }
}
