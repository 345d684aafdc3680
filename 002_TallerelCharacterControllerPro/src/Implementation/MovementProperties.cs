/*
 * Mirrors a native IL2CPP value type that holds three float movement settings, so managed code can
 * read and write it directly. The static constructor resolves the native class once, on first use,
 * and caches handles to its three fields and its three-float constructor.
 */
using System.Runtime.InteropServices;
using UnityEngine;


namespace Tallerel.CharacterControllerPro.Implementation
{

	[System.Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public partial struct MovementProperties
	{
		/// <summary>
		/// Explicit offsets 0, 4 and 8 make the managed layout match the native struct byte for
		/// byte: three 4-byte floats in 12 bytes. Reordering or retyping a field would misread
		/// native memory.
		/// </summary>
		[FieldOffset(0)]
		public float acceleration;
		[FieldOffset(4)]
		public float deceleration;
		[FieldOffset(8)]
		public float angleAccelerationMultiplier;
		/// <summary>
		/// Set only by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_acceleration;
		private static readonly nint NativeFieldInfoPtr_deceleration;
		private static readonly nint NativeFieldInfoPtr_angleAccelerationMultiplier;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

		static MovementProperties()
		{
			// This runs first because every later lookup reads the stored class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MovementProperties>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Implementation", "MovementProperties");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovementProperties>.NativeClassPtr);
			NativeFieldInfoPtr_acceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovementProperties>.NativeClassPtr, "acceleration");
			NativeFieldInfoPtr_deceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovementProperties>.NativeClassPtr, "deceleration");
			NativeFieldInfoPtr_angleAccelerationMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovementProperties>.NativeClassPtr, "angleAccelerationMultiplier");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovementProperties>.NativeClassPtr, 100663616);
		}
	}
}
