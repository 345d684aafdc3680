/*
 * Wraps a native SensorEventHandler, a serializable UnityEvent whose listeners receive a single
 * Sensor. The native class and constructor handle are resolved once. New instances are allocated
 * natively and then constructed, while existing ones are adopted from a pointer. Listener
 * management and invocation come from the UnityEvent<Sensor> base.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Micosmo.SensorToolkit;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Micosmo.SensorToolkit
{
    [Serializable]
    public class SensorEventHandler : UnityEvent<Sensor>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SensorEventHandler()
        {
            // The class must be resolved and initialized before its constructor can be looked up
            // or any instance allocated.
            Il2CppClassPointerStore<SensorEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "SensorEventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SensorEventHandler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorEventHandler>.NativeClassPtr, 100664112);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113267, XrefRangeEnd = 1113269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SensorEventHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SensorEventHandler>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the freshly allocated object. A native exception is
            // reported through exc and then rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native SensorEventHandler and skips native construction.
        /// </summary>
        public SensorEventHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
