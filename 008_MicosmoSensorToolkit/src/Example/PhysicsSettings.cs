/*
 * Wraps a native Unity component that holds a GravityForce vector, forwarding its Awake and
 * constructor through Il2CppInterop. The static constructor resolves and initializes the class,
 * then caches the field and method handles before any other member runs. The property reads and
 * writes the Vector3 in place at the native field offset. Each method calls il2cpp_runtime_invoke
 * with no arguments and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;
using String = System.String;

namespace Micosmo.SensorToolkit.Example
{
    public class PhysicsSettings : MonoBehaviour
    {
        static PhysicsSettings()
        {
            // The field and method lookups below all take this class pointer, so it must be
            // resolved first.
            Il2CppClassPointerStore<PhysicsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "PhysicsSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsSettings>.NativeClassPtr);
            
            NativeFieldInfoPtr_GravityForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsSettings>.NativeClassPtr, "GravityForce");
            // Looked up by metadata token, so the token must name this class's method in the
            // loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSettings>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsSettings>.NativeClassPtr, 100664711);
        }
        
        public unsafe Vector3 GravityForce
        {
            // The getter returns a copy of the three floats, so changing a component of the
            // returned vector leaves native memory untouched. The whole vector has to be assigned
            // through the setter.
            get { return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityForce)); }
            set { *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityForce)) = value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_GravityForce;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Micosmo.SensorToolkit.Example.PhysicsSettings
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117758, XrefRangeEnd = 1117777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The method takes no parameters, so the argument array is null, and any native
			// exception comes back through e.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		// Micosmo.SensorToolkit.Example.PhysicsSettings
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117777, XrefRangeEnd = 1117782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PhysicsSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsSettings>.NativeClassPtr))
		{
			// Runs the native constructor body on the object that the chained il2cpp_object_new
			// call allocated.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		// Micosmo.SensorToolkit.Example.PhysicsSettings
		public PhysicsSettings(IntPtr pointer) : base(pointer)
		{
		}
    }
}
