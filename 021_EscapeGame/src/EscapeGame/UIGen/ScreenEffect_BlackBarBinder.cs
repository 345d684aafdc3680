/*
 * Wraps the native IL2CPP class ScreenEffect_BlackBarBinder so managed code can call into it. The
 * static constructor looks up the native class and its two method handles. BindAll and the
 * parameterless constructor then use those handles to run the native code through
 * il2cpp_runtime_invoke. After each call, any native exception is re-raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.UIGen
{
    public class ScreenEffect_BlackBarBinder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used. The native method lookups need the class pointer, so it
        /// is stored and the class is initialised first.
        /// </summary>
        static ScreenEffect_BlackBarBinder()
        {
            Il2CppClassPointerStore<ScreenEffect_BlackBarBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ScreenEffect_BlackBarBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffect_BlackBarBinder>.NativeClassPtr);
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffect_BlackBarBinder>.NativeClassPtr, 100669042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffect_BlackBarBinder>.NativeClassPtr, 100669043);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BindAll()
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // The method is static, so the instance is IntPtr.Zero, and it takes no parameters, so
            // the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScreenEffect_BlackBarBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffect_BlackBarBinder>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // The chained this(...) call has already allocated the native object, so this call
            // only runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ScreenEffect_BlackBarBinder(IntPtr pointer) : base(pointer)
        {
        }

    }
}
