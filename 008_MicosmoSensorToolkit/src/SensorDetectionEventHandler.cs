/*
 * Wraps a native SensorDetectionEventHandler, a serializable UnityEvent whose listeners receive a
 * GameObject and a Sensor. The static constructor resolves the native class and its constructor
 * once. The parameterless constructor allocates a new native instance and runs that constructor,
 * while the pointer constructor adopts an existing event object. Adding, removing and invoking
 * listeners all come from the UnityEvent<GameObject, Sensor> base.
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
    public class SensorDetectionEventHandler : UnityEvent<GameObject, Sensor>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SensorDetectionEventHandler()
        {
            // Everything below, and every allocation in the constructor, depends on this class
            // pointer being stored first.
            Il2CppClassPointerStore<SensorDetectionEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "SensorDetectionEventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SensorDetectionEventHandler>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SensorDetectionEventHandler>.NativeClassPtr, 100664113);
        }

        /// <summary>
        /// The chained call allocates the native event and binds this wrapper to it. The body then
        /// runs the native constructor and surfaces any native exception as a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1113271, RefRangeEnd = 1113273, XrefRangeStart = 1113269, XrefRangeEnd = 1113271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SensorDetectionEventHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SensorDetectionEventHandler>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native event without calling its constructor, keeping whatever
        /// listeners it already holds.
        /// </summary>
        public SensorDetectionEventHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
