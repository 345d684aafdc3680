/*
 * Lets managed code call a class that lives in the IL2CPP runtime. The static constructor looks up
 * the native class and two method handles. Each wrapper method forwards its call through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen
{
    public class InGameMenu_SettingBinder : Il2CppSystem.Object
    {
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140451, XrefRangeEnd = 140467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void BindAll()
        {
            // The instance is IntPtr.Zero because BindAll is static, and the argument array is
            // null because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(InGameMenu_SettingBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr obj);
            // Any exception raised on the native side comes back in obj, and this line rethrows it
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InGameMenu_SettingBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMenu_SettingBinder>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this only runs
            // the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(InGameMenu_SettingBinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public InGameMenu_SettingBinder(IntPtr pointer) : base(pointer)
        {
        }

        // Fields

        private static readonly nint NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static InGameMenu_SettingBinder()
        {
            // The later calls all take this class pointer, so it has to be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_SettingBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_SettingBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_SettingBinder>.NativeClassPtr);
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_SettingBinder>.NativeClassPtr, 100668867);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_SettingBinder>.NativeClassPtr, 100668868);
        }
    }
}
