/*
 * Wraps a native ObservableSensor so managed code can create one or hold an existing one. The
 * static constructor resolves the native class and its constructor once. The parameterless
 * constructor allocates and initializes a new native instance, and the pointer constructor adopts
 * one that already exists. Every other Observable<Sensor> member comes from the base wrapper.
 */
using System;
using UnityEngine;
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
    public class ObservableSensor : Observable<Sensor>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ObservableSensor()
        {
            Il2CppClassPointerStore<ObservableSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableSensor");
            // The native class has to be initialized before the method lookup below and before any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableSensor>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableSensor>.NativeClassPtr, 100664110);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113263, XrefRangeEnd = 1113264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObservableSensor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableSensor>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native parameterless constructor on the object allocated by the chained
            // call. A native exception arrives through exc rather than being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public ObservableSensor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
