/*
 * Wraps a native IL2CPP generic interface object so managed code can add and remove a two-argument
 * change callback and read the current value of type T. The static constructor builds the closed
 * generic class for T at runtime and caches one native method handle per member. Each member then
 * resolves this object's own override of that handle and invokes it through the IL2CPP runtime. A
 * native exception raised during any call is rethrown in managed code. Because C# runs the static
 * constructor before first use, the handles are always set before a member is called.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Micosmo.SensorToolkit;

public class IObservable<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Looks up the open generic class by assembly, namespace and name, then closes it over T's
	/// native class with MakeGenericType. It stores the resulting class pointer so that the method
	/// lookups below run against the constructed class rather than the open one.
	/// </summary>
	static IObservable()
	{
		IntPtr genericClass = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "IObservable`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		// Handles are looked up by token on the constructed class, so each closed IObservable<T>
		// caches its own set of three.
		IObservable<T>.NativeMethodInfoPtr_add_OnChangedValues_Public_abstract_virtual_new_add_Void_Action_2_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, 100664010);
		IObservable<T>.NativeMethodInfoPtr_remove_OnChangedValues_Public_abstract_virtual_new_rem_Void_Action_2_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, 100664011);
		IObservable<T>.NativeMethodInfoPtr_get_Value_Public_abstract_virtual_new_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObservable<T>>.NativeClassPtr, 100664012);
	}

	/// <summary>
	/// The delegate's native pointer goes into a one-slot argument array. The call is resolved with
	/// il2cpp_object_get_virtual_method, so the implementing object's override runs instead of the
	/// abstract interface slot.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnChangedValues(Il2CppSystem.Action<T, T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObservable<T>.NativeMethodInfoPtr_add_OnChangedValues_Public_abstract_virtual_new_add_Void_Action_2_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works like add_OnChangedValues, with the same one-argument layout, but dispatches to the
	/// remove accessor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_OnChangedValues(Il2CppSystem.Action<T, T> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObservable<T>.NativeMethodInfoPtr_remove_OnChangedValues_Public_abstract_virtual_new_rem_Void_Action_2_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter invokes the native accessor with no arguments and converts the returned native
	/// pointer back to a managed T with PointerToValueGeneric.
	/// </summary>
	public unsafe virtual T Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IObservable<T>.NativeMethodInfoPtr_get_Value_Public_abstract_virtual_new_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public IObservable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnChangedValues_Public_abstract_virtual_new_add_Void_Action_2_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChangedValues_Public_abstract_virtual_new_rem_Void_Action_2_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_abstract_virtual_new_get_T_0;
}
