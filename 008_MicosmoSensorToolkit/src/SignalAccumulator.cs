/*
 * Lets managed code create the runtime's SignalAccumulator and call its Combine method through
 * IL2CPP. The static constructor resolves the native class and both method handles once, and each
 * later call reuses them. Calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one by RaiseExceptionIfNecessary. Combine passes both Signal arguments as
 * pointers to their unboxed data and wraps the returned pointer in a new Signal.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Micosmo.SensorToolkit
{
    [System.Serializable]
    public class SignalAccumulator : Accumulator<UnityEngine.GameObject, Signal>
    {
        private static readonly nint NativeMethodInfoPtr_Combine_Protected_Virtual_Signal_Signal_Signal_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// NativeClassPtr must be stored before the method lookups, because each lookup takes the
        /// class pointer.
        /// </summary>
        static SignalAccumulator()
        {
            Il2CppClassPointerStore<SignalAccumulator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "SignalAccumulator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalAccumulator>.NativeClassPtr);
            NativeMethodInfoPtr_Combine_Protected_Virtual_Signal_Signal_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalAccumulator>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalAccumulator>.NativeClassPtr, 100664264);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114727, XrefRangeEnd = 1114728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Signal Combine(Signal a, Signal b)
        {
            // Fails early if this wrapper holds no native object, before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            nint exception;
            // Looks up the override for this object's runtime type, so a subclass's Combine runs
            // instead of the base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Combine_Protected_Virtual_Signal_Signal_Signal_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Signal(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114728, XrefRangeEnd = 1114736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SignalAccumulator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalAccumulator>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this step runs
            // its native constructor.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SignalAccumulator(nint pointer) : base(pointer)
        {
        }
    }
}
