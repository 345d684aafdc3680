/*
 * Wraps a Unity component whose data and logic live in IL2CPP native memory, exposing its MaxAge
 * and age floats and forwarding its OnEnable, Update and constructor through Il2CppInterop. The
 * static constructor runs before any other use of the type. It resolves and initializes the native
 * class, then caches the field and method handles in readonly statics that every other member
 * reads. The properties read and write raw memory at the object's native address plus a field
 * offset. The methods call il2cpp_runtime_invoke with no arguments and turn any native exception
 * into a managed one.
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
    public class Lifetime : MonoBehaviour
    {
        static Lifetime()
        {
            // The class pointer stored here is the input to every field and method lookup below,
            // so this lookup has to come first.
            Il2CppClassPointerStore<Lifetime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit.Example", "Lifetime");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lifetime>.NativeClassPtr);
            
            NativeFieldInfoPtr_MaxAge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lifetime>.NativeClassPtr, "MaxAge");
            NativeFieldInfoPtr_age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lifetime>.NativeClassPtr, "age");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // belong to this class in the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lifetime>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lifetime>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lifetime>.NativeClassPtr, 100664709);
        }
        
        public unsafe float MaxAge
        {
            // The offset is fetched on every access and added to the native object address, and
            // the value is read straight from native memory with no managed field in between.
            get { return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAge)); }
            set { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAge)) = value; }
        }
        public unsafe float age
        {
            get { return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)); }
            set { *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_age)) = value; }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MaxAge;
        
        private static readonly IntPtr NativeFieldInfoPtr_age;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Micosmo.SensorToolkit.Example.Lifetime
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The argument array is null because the native method takes no parameters, and e
			// receives any exception thrown on the native side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var e);
			// Throws a managed exception when e is non-null, so a native failure surfaces to the
			// caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		// Micosmo.SensorToolkit.Example.Lifetime
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1117750, XrefRangeEnd = 1117758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		// Micosmo.SensorToolkit.Example.Lifetime
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Lifetime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lifetime>.NativeClassPtr))
		{
			// By this point the chained constructor has already allocated the native object with
			// il2cpp_object_new, and this call runs the native constructor body on it.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		// Micosmo.SensorToolkit.Example.Lifetime
		public Lifetime(IntPtr pointer) : base(pointer)
		{
		}
    }
}
