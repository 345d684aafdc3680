/*
 * Binds a managed attribute wrapper to the native NavMeshMaskAttribute class. The static
 * constructor resolves and initializes the class and looks up its constructor handle. The
 * parameterless constructor allocates a native object and runs that constructor on it, while the
 * pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#pragma warning disable 1591

namespace Micosmo.SensorToolkit
{
    public unsafe class NavMeshMaskAttribute : UnityEngine.PropertyAttribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NavMeshMaskAttribute()
        {
            Il2CppClassPointerStore<NavMeshMaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "NavMeshMaskAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshMaskAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshMaskAttribute>.NativeClassPtr, 100663486);
        }

        [CallerCount(344)]
        public NavMeshMaskAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshMaskAttribute>.NativeClassPtr))
        {
            IntPtr num;
            // An exception thrown by the native constructor surfaces here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public NavMeshMaskAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
