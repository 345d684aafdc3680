/*
 * Exposes one static native routine that takes a FairyGUI rich text field to managed code. The
 * static constructor resolves the native class and the method handle once. Each call to
 * JudgeSetTextFieldFont reuses that handle, puts the field's native pointer into a one-slot
 * argument array and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using FairyGUI;
using UnityEngine;
using Object=Il2CppSystem.Object;
#nullable enable

namespace EscapeGame.Utils
{
    public abstract class FontHelper : Object
    {
        static FontHelper()
        {
            // The class pointer must be stored first because the method lookup below reads it, and
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // call goes through.
            Il2CppClassPointerStore<FontHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll",
                "EscapeGame.Utils",
                "FontHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontHelper>.NativeClassPtr);
            FontHelper.NativeMethodInfoPtr_JudgeSetTextFieldFont_Public_Static_Void_GRichTextField_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FontHelper>.NativeClassPtr, 100663609U);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1227603, RefRangeEnd = 1227610, XrefRangeStart = 1227597,
            XrefRangeEnd = 1227603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void JudgeSetTextFieldFont(GRichTextField gRichTextField)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gRichTextField);
            // The instance argument is IntPtr.Zero because the target is static; exc receives a
            // native exception pointer instead of a throw, and the next line turns it into a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(FontHelper.NativeMethodInfoPtr_JudgeSetTextFieldFont_Public_Static_Void_GRichTextField_0,
                IntPtr.Zero, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor.
        /// </summary>
        public FontHelper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr
            NativeMethodInfoPtr_JudgeSetTextFieldFont_Public_Static_Void_GRichTextField_0;
    }
}
