/*
 * Wraps a native game-play timeline object so managed code can read its ratio, duration and
 * acceleration flag, ask it to skip, and register a completion callback. The static constructor
 * resolves the native class by assembly, namespace and name, then looks up each method handle by
 * token against that class. Every wrapper method reads those cached handles. Each wrapper checks
 * the receiver, finds the implementation for the object's real native class, and invokes it
 * through the IL2CPP runtime. It then rethrows any native exception as a managed one and, where
 * there is a result, unboxes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UltEvents;

namespace EscapeGame.EngineExtensions {
    public class IGamePlayTimeline : Il2CppObjectBase {
        /// <summary>
        /// Handles to native method definitions, shared by all instances and filled once in the
        /// static constructor. C# runs that constructor before any instance is created or static
        /// member is used, so the wrappers below read these without checks.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRatio_Public_Abstract_Virtual_New_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRatio_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTime_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Skip_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetAccelerate_Public_Abstract_Virtual_New_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAccelerate_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddCompleteCallback_Public_Abstract_Virtual_New_Void_UltEvent_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe float GetRatio() {
            // Validates the receiver before the lookup and invocation, which both read the native
            // pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed to the invoke.
            System.IntPtr* __args = null;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // native class, so a subclass's override runs rather than the declared slot; the out
            // parameter receives any exception the native code throws.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRatio_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Throws before the result pointer is touched, since a failed call leaves no usable
            // result to unbox.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed; unboxing yields a pointer to the raw data, which
            // is read here as a 4-byte float.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool Skip() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Read as a bool to match the native return type; reading the boxed bytes as any other
            // type would misinterpret them.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool GetAccelerate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAccelerate_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe double GetDuration() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Read as a double, not a float like GetRatio: the boxed value is 8 bytes, and a float
            // read would take only 4 of them.
            return *(double*) IL2CPP.il2cpp_object_unbox(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void AddCompleteCallback(UltEvent callback) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the callback's native pointer; it only has to live
            // until the synchronous invoke returns.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The method returns nothing, so the result pointer is ignored and only the exception
            // is checked.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddCompleteCallback_Public_Abstract_Virtual_New_Void_UltEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// constructed.
        /// </summary>
        public IGamePlayTimeline(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// The class pointer is stored first because every method lookup below is made against it.
        /// </summary>
        static IGamePlayTimeline()
        {
            Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.EngineExtensions", "IGamePlayTimeline");
            // Each handle is found by metadata token inside the class just resolved, so a token
            // only has meaning against the assembly it was taken from.
            NativeMethodInfoPtr_GetRatio_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670197);
            NativeMethodInfoPtr_SetRatio_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670198);
            NativeMethodInfoPtr_SetTime_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670199);
            NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670200);
            NativeMethodInfoPtr_Skip_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670201);
            NativeMethodInfoPtr_SetAccelerate_Public_Abstract_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670202);
            NativeMethodInfoPtr_GetAccelerate_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670203);
            NativeMethodInfoPtr_GetDuration_Public_Abstract_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670204);
            NativeMethodInfoPtr_AddCompleteCallback_Public_Abstract_Virtual_New_Void_UltEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGamePlayTimeline>.NativeClassPtr, 100670205);
        }
    }
}
