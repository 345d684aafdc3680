/*
 * Exposes the native IL2CPP class DifficultyConfirmPanelBinder from Assembly-CSharp.dll as a
 * managed wrapper. The static constructor resolves the class pointer and two method handles once,
 * and BindAll and the parameterless constructor then call those handles through
 * il2cpp_runtime_invoke. After each call, any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace EscapeGame.UIGen
{
    public class DifficultyConfirmPanelBinder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DifficultyConfirmPanelBinder()
        {
            Il2CppClassPointerStore<DifficultyConfirmPanelBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DifficultyConfirmPanelBinder");
            // Runs the native class initializer before any handle is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyConfirmPanelBinder>.NativeClassPtr);
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyConfirmPanelBinder>.NativeClassPtr, 100668383);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyConfirmPanelBinder>.NativeClassPtr, 100668384);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134849, XrefRangeEnd = 134865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void BindAll()
        {
            IntPtr exc = default(IntPtr);
            // The instance pointer is IntPtr.Zero because BindAll is static, and the argument
            // array is null because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Throws only when the native call reported an exception in exc; otherwise control
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DifficultyConfirmPanelBinder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyConfirmPanelBinder>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Attaches the wrapper to an existing native object without running the native
        /// constructor.
        /// </summary>
        public DifficultyConfirmPanelBinder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
