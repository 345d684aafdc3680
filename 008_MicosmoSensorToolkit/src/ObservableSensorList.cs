/*
 * Wraps a native ObservableSensorList, a list of sensors with the ObservableList<Sensor> behaviour
 * of its base wrapper. The class is resolved once in the static constructor. New instances are
 * allocated natively and then constructed through the resolved constructor handle, while existing
 * ones are adopted by pointer. The class declares no members of its own besides these
 * constructors.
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
    public class ObservableSensorList : ObservableList<Sensor>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ObservableSensorList()
        {
            // Storing the class pointer comes first, because the allocation in the parameterless
            // constructor and the method lookup below both read it.
            Il2CppClassPointerStore<ObservableSensorList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ObservableSensorList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableSensorList>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableSensorList>.NativeClassPtr, 100664111);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113264, XrefRangeEnd = 1113267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObservableSensorList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableSensorList>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Invokes the native constructor with no arguments on this object. The next line turns
            // a non-zero exc into a managed Il2CppException.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an already constructed native list, so no native initialization runs here.
        /// </summary>
        public ObservableSensorList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
