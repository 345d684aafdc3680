/*
 * Wraps a native IL2CPP class so managed code can call its static BindAll method and its
 * parameterless constructor. The static constructor looks up the class and method pointers once,
 * and each call then invokes the native method and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using System;

namespace EscapeGame.UIGen
{
    public class Tips_HUDBinder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_BindAll_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This runs before any member is used, so BindAll and the constructors always find the
        /// pointers set.
        /// </summary>
        static unsafe Tips_HUDBinder()
        {
            Il2CppClassPointerStore<Tips_HUDBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Tips_HUDBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tips_HUDBinder>.NativeClassPtr);
            NativeMethodInfoPtr_BindAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips_HUDBinder>.NativeClassPtr, 100669776);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tips_HUDBinder>.NativeClassPtr, 100669777);
        }

        public unsafe static void BindAll()
        {
            // The instance pointer is zero because the method is static, and it takes no
            // arguments.
            IntPtr ptr; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Tips_HUDBinder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A new native object is allocated first, and its native constructor is then run on it.
        /// </summary>
        public unsafe Tips_HUDBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tips_HUDBinder>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
