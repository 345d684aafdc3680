/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create instances of it and
 * call its static BindAll. The static constructor resolves the native class pointer and two method
 * handles once. The constructor and BindAll pass those handles to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. No per-instance state is kept beyond the native object
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace EscapeGame.UIGen
{
    public class Tips_PanelBinder : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists; the parameterless constructor also chains
        /// here after allocating one.
        /// </summary>
        public Tips_PanelBinder(IntPtr pointer) : base(pointer) { }

        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public unsafe Tips_PanelBinder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tips_PanelBinder>.NativeClassPtr))
        {
            // The object is allocated in the chained call, and this line runs the native
            // constructor on it.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
            // Throws on the managed side if the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        [CachedScanResults(RefRangeStart = 151456, RefRangeEnd = 151457, XrefRangeStart = 151418, XrefRangeEnd = 151456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void BindAll()
        {
            // BindAll is static, so the instance is IntPtr.Zero and there are no arguments.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Both handles are filled by the static constructor and used by the invoking members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

        static Tips_PanelBinder()
        {
            Il2CppClassPointerStore<Tips_PanelBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Tips_PanelBinder");
            // Initializes the native class before its method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tips_PanelBinder>.NativeClassPtr);
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips_PanelBinder>.NativeClassPtr, 100669853);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips_PanelBinder>.NativeClassPtr, 100669854);
        }
    }
}
