/*
 * Wraps a native IL2CPP class so managed code can call its static BindAll routine and create
 * instances. The static constructor resolves the native class, runs its class initializer and
 * looks up both method handles by metadata token before any call uses them. BindAll and the
 * parameterless constructor each invoke their handle through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen
{
    public class Dialogue_CGBinder : Il2CppSystem.Object
    {
        static Dialogue_CGBinder()
        {
            Il2CppClassPointerStore<Dialogue_CGBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Dialogue_CGBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialogue_CGBinder>.NativeClassPtr);
            Dialogue_CGBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_CGBinder>.NativeClassPtr, 100668156);
            Dialogue_CGBinder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dialogue_CGBinder>.NativeClassPtr, 100668157);
        }

        [CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public static unsafe void BindAll()
        {
            IntPtr intPtr;
            // The instance pointer is zero because the method is static; the argument array is
            // null because it takes none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Dialogue_CGBinder.NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(344)]
        public unsafe Dialogue_CGBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeGame.UIGen.Dialogue_CGBinder>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Dialogue_CGBinder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Dialogue_CGBinder(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
