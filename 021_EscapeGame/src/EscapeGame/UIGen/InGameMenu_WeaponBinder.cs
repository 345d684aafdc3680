/*
 * Exposes a native IL2CPP class to managed code so callers can run its static BindAll method and
 * create instances of it. The static constructor resolves the class by assembly, namespace and
 * name, initializes it, and caches two method handles. BindAll and the parameterless constructor
 * pass those cached handles to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
#pragma warning disable SG0001
#pragma warning disable SG0002
#pragma warning disable SG0016
#pragma warning disable SG0017
#pragma warning disable SG0018
#pragma warning disable SG0019


namespace EscapeGame.UIGen
{
    public class InGameMenu_WeaponBinder : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor and read by every BindAll call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InGameMenu_WeaponBinder()
        {
            // The class pointer store is keyed on this type, so this single lookup serves every
            // later allocation and method lookup.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_WeaponBinder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameMenu_WeaponBinder");
            // Runs the native class's static initialization before any method on it is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_WeaponBinder>.NativeClassPtr);
            // Method handles are resolved by metadata token on the class just found, not by name.
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_WeaponBinder>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_WeaponBinder>.NativeClassPtr, 100668954);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void BindAll()
        {
            // Static call with no instance and no arguments; the result is ignored because BindAll
            // returns nothing.
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, default, default, out var ___exception);
            // Without this check, a failure inside the native call would pass unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InGameMenu_WeaponBinder() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameMenu_WeaponBinder>.NativeClassPtr))
        {
            var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var ___exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public InGameMenu_WeaponBinder(System.IntPtr pointer) : base(pointer) { }
    }
}

#pragma warning restore SG0001
#pragma warning restore SG0002
#pragma warning restore SG0016
#pragma warning restore SG0017
#pragma warning restore SG0018
#pragma warning restore SG0019
