/*
 * Wraps a native generic ITestNonAlloc<S, T> object so managed code can hold and pass it by
 * pointer. The static constructor looks up the open two-parameter class in
 * Micosmo.SensorToolkit.dll and closes it over the class pointers already stored for S and T. It
 * then caches the native Test method pointer for that closed class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Micosmo.SensorToolkit
{
public class ITestNonAlloc<S, T> : Il2CppObjectBase where S : Sensor
{
	static ITestNonAlloc()
	{
		// The type is built from the class pointers already stored for S and T, so both must be
		// set before this wrapper is first touched. The result is stored per closed generic, so
		// each S/T pair gets its own native class.
		Il2CppClassPointerStore<ITestNonAlloc<S, T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "ITestNonAlloc`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<S>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The method is looked up by metadata token inside the closed class, so the pointer
		// matches this S/T pair.
		ITestNonAlloc<S, T>.NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Int32_S_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITestNonAlloc<S, T>>.NativeClassPtr, 100663814);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public ITestNonAlloc(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Abstract_Virtual_New_Int32_S_Il2CppArrayBase_1_T_0;
}
}
