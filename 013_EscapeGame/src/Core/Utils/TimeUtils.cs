/*
 * Managed proxy for a native time utility class. The static constructor locates the native class
 * in EscapeGame.Module.dll, runs its class initialiser and resolves three method handles by
 * metadata token. Construction either allocates a fresh native object and runs its native
 * constructor, or wraps an existing native pointer. The resolved handles are state that every
 * native call here depends on, and the static constructor sets them before any constructor body
 * can use them.
 */
using System;
using Newtonsoft.Json;
using UnityEngine;
using Object = System.Object;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using ArgumentException = System.ArgumentException;
using IndexOutOfRangeException = System.IndexOutOfRangeException;

namespace EscapeGame.Core.Utils
{
    //
    // 摘要:
    //     时间工具类
    public class TimeUtils : Il2CppSystem.Object
    {
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimeUtils()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeUtils>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated; without this step the native object would exist but its
            // constructor body would not have run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object and does not invoke its native constructor, so
        /// that object must have been initialised already.
        /// </summary>
        public TimeUtils(nint pointer)
            : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr_FormatTimeSec2Srt_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MillisecondsToSeconds_Public_Static_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static TimeUtils()
        {
            Il2CppClassPointerStore<TimeUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Core.Utils", "TimeUtils");
            // The class is initialised before its methods are looked up, so native static state is
            // ready for any later invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeUtils>.NativeClassPtr);
            NativeMethodInfoPtr_FormatTimeSec2Srt_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUtils>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_MillisecondsToSeconds_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUtils>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUtils>.NativeClassPtr, 100663644);
        }
    }
}
