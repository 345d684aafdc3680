/*
 * Asks a Sensor's native counterpart for its nearest or strongest detection, returned either as a
 * GameObject or as a Component picked by generic type, runtime Type, tag or predicate; it also
 * exposes the signal pipeline and signal-processor initialisation. Every method takes the same
 * path: check the receiver, pack each argument's native pointer into a stack buffer, call
 * il2cpp_runtime_invoke with a cached method pointer, turn any native exception into a managed
 * one, then wrap the returned pointer. No state is held between calls; the only shared inputs are
 * the static method pointers declared elsewhere on the partial class. Non-generic results map a
 * zero pointer to null, while generic results go through a typed conversion instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

public partial class Sensor : BasePulsableSensor
{
	/// <summary>
	/// Returns the nearest detected gameObject. Note that detected does not mean visible.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1113744, RefRangeEnd = 1113752, XrefRangeStart = 1113738, XrefRangeEnd = 1113744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetNearestDetection()
	{
		// The converted pointer is thrown away here; the call only checks that the receiver is not
		// null, and it runs before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// With no parameters the argument array is passed as null. The runtime writes the
		// exception slot, which is non-zero only when the native method threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestDetection_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Raising here, before the result is read, makes a native throw surface as a managed
		// exception instead of leaving a meaningless return pointer to be wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native call returned no object, so the caller gets null. Any
		// other pointer is resolved through the object pool, which returns a managed GameObject
		// for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// Returns the nearest detected gameObject that has the specified tag. Note that detected does not mean visible.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113752, XrefRangeEnd = 1113758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetNearestDetection(string withTag)
	{
		// Same receiver check as the parameterless overload, done before the tag is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot per native parameter. Each slot holds an argument's native pointer, and the
		// buffer's address is what il2cpp_runtime_invoke reads as its argument array. Stack
		// storage is enough because the invoke finishes before this method returns.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(withTag);
		// The tag sits in slot 0 as a native string pointer, since the runtime's argument array
		// takes native values, not managed strings. This overload targets the String method
		// pointer, so the one-slot layout has to match that signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestDetection_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// Zero still maps to null here, so a missing match returns null rather than throwing.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Returns the nearest detected GameObject that meets the supplied condition. The predicate must accept the Signal as an argument and return 
	/// True when that Signal meets the condition. Note that detected does not mean visible.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1113764, RefRangeEnd = 1113768, XrefRangeStart = 1113758, XrefRangeEnd = 1113764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetNearestDetection(Il2CppSystem.Predicate<Signal> predicate)
	{
		// The receiver is checked before the predicate is marshalled, as in the other overloads.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A single slot is needed for the one predicate parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// The predicate is passed as its native delegate pointer. That is why the parameter is an
		// Il2CppSystem.Predicate over Signal rather than a System delegate, which has no native
		// object to point at.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestDetection_Public_GameObject_Predicate_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the pooled GameObject wrapper is returned.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Returns the strongest detected gameObject. Note that detected does not mean visible.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113768, XrefRangeEnd = 1113774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetStrongestDetection()
	{
		// The strongest-detection overloads repeat the nearest-detection pattern and differ only
		// in the method pointer they invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments, so a null argument array is passed along with the strongest-detection
		// method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrongestDetection_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Same zero-to-null mapping, so a sensor with nothing to report returns null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	/// <summary>
	/// Returns the strongest detected gameObject that has the specified tag. Note that detected does not mean visible.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113774, XrefRangeEnd = 1113780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetStrongestDetection(string withTag)
	{
		// Receiver check first, then the tag is marshalled into the single slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(withTag);
		// The String variant of the strongest method is invoked, with the tag read from slot 0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrongestDetection_Public_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Returns the strongest detected GameObject that meets the supplied condition. The predicate must accept the Signal as an argument and return 
	/// True when that Signal meets the condition. Note that detected does not mean visible.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113780, XrefRangeEnd = 1113786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetStrongestDetection(Il2CppSystem.Predicate<Signal> predicate)
	{
		// Receiver check, then the predicate pointer goes into the one slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// Targets the predicate variant of the strongest method. Passing the wrong method pointer
		// here would make the runtime read the slot as some other parameter type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrongestDetection_Public_GameObject_Predicate_1_Signal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// Zero maps to null; any other pointer is wrapped through the pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Returns the nearest detected component of type T.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1113797, RefRangeEnd = 1113800, XrefRangeStart = 1113786, XrefRangeEnd = 1113797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetNearestComponent<T>() where T : UnityEngine.Component
	{
		// Receiver check before the generic method pointer for T is looked up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method pointer comes from a per-T generic store, so each component type T resolves
		// to its own instantiated native method instead of one shared pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNearestComponent_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unlike the non-generic overloads, there is no explicit zero check; turning the returned
		// pointer into the T the caller receives is left to PointerToValueGeneric.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Returns the nearest detected component of type T that meets the conditions specified by the predicate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113800, XrefRangeEnd = 1113811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetNearestComponent<T>(Il2CppSystem.Predicate<T> predicate) where T : UnityEngine.Component
	{
		// The receiver is checked before the predicate is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// Slot 0 holds the predicate, and the per-T store supplies the predicate overload
		// instantiated for T, so the predicate's type argument must match T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNearestComponent_Public_T_Predicate_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result goes through the same typed conversion as the parameterless generic overload.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Returns the nearest detected component of type T that has the specified tag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113811, XrefRangeEnd = 1113822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetNearestComponent<T>(string withTag) where T : UnityEngine.Component
	{
		// Receiver check, then the tag fills the single slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(withTag);
		// The String overload instantiated for T is resolved from its own per-T store, separate
		// from the parameterless and predicate stores.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNearestComponent_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Returns the nearest detected component with the type specified.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113822, XrefRangeEnd = 1113832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Component GetNearestComponent(Il2CppSystem.Type t)
	{
		// This overload takes the component type at runtime instead of as a generic argument, so
		// it returns the base Component type.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// The Type object reaches native code as its native pointer in slot 0, so it must be an
		// Il2CppSystem.Type rather than a System.Type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestComponent_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the pool wraps the pointer as a Component, which
		// callers may need to cast to the type they asked for.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(intPtr3);
	}

	/// <summary>
	/// Returns the nearest detected component of the type specified that meets the conditions set by the predicated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113832, XrefRangeEnd = 1113842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Component GetNearestComponent(Il2CppSystem.Type t, Il2CppSystem.Predicate<UnityEngine.Component> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots, filled in native parameter order. Slot 0 takes the Type and slot 1 the
		// predicate. Slot 1 lies one pointer width past the base, for example 8 bytes on a 64-bit
		// process. Swapping the two would hand the native method a Type where it expects the
		// delegate.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// Invokes the Type-plus-predicate overload, whose signature fixes the two-slot layout
		// built above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestComponent_Public_Component_Type_Predicate_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// Zero maps to null; otherwise the Component wrapper comes from the pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(intPtr3);
	}

	/// <summary>
	/// Returns the nearest detected component that has the specified tag and type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113842, XrefRangeEnd = 1113852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Component GetNearestComponent(Il2CppSystem.Type t, string withTag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same two-slot layout, with the tag in slot 1. The Type is converted before the tag, but
		// each conversion stands alone, so only the slot positions matter.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(withTag);
		// Invokes the Type-plus-String overload of the nearest-component method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestComponent_Public_Component_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// Zero becomes null; otherwise the pooled Component wrapper is returned.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(intPtr3);
	}

	/// <summary>
	/// Returns the strongest detected component of type T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113852, XrefRangeEnd = 1113863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetStrongestComponent<T>() where T : UnityEngine.Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The strongest-component generic overloads mirror the nearest ones and swap in the per-T
		// stores for the strongest method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStrongestComponent_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// There is no zero check, as in the other generic overloads; PointerToValueGeneric
		// produces the result.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Returns the strongest detected component of type T that meets the conditions specified by the predicate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113863, XrefRangeEnd = 1113874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetStrongestComponent<T>(Il2CppSystem.Predicate<T> predicate) where T : UnityEngine.Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// Slot 0 holds the predicate; the instantiation for T is taken from the strongest
		// predicate store.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStrongestComponent_Public_T_Predicate_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The typed conversion handles the returned pointer.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Returns the strongest detected component of type T that has the specified tag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113874, XrefRangeEnd = 1113885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T GetStrongestComponent<T>(string withTag) where T : UnityEngine.Component
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(withTag);
		// The tag in slot 0 is sent to the String overload of the strongest method, instantiated
		// for T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetStrongestComponent_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is converted to T without an explicit null mapping.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// Returns the strongest detected component with the type specified.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113885, XrefRangeEnd = 1113895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Component GetStrongestComponent(Il2CppSystem.Type t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// Slot 0 holds the Type pointer, and the strongest Type overload is invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrongestComponent_Public_Component_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the result is wrapped as a base Component.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(intPtr3);
	}

	/// <summary>
	/// Returns the strongest detected component of the type specified that meets the conditions set by the predicated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113895, XrefRangeEnd = 1113905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Component GetStrongestComponent(Il2CppSystem.Type t, Il2CppSystem.Predicate<UnityEngine.Component> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots in native order, Type then predicate, with the predicate one pointer width
		// past the base.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// Targets the Type-plus-predicate strongest overload, whose signature requires this slot
		// order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrongestComponent_Public_Component_Type_Predicate_1_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(intPtr3);
	}

	/// <summary>
	/// Returns the strongest detected component that has the specified tag and type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113905, XrefRangeEnd = 1113915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Component GetStrongestComponent(Il2CppSystem.Type t, string withTag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Two slots again: Type in slot 0, tag in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
		*(IntPtr*)((nuint)(nint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(withTag);
		// Targets the Type-plus-String strongest overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStrongestComponent_Public_Component_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Component>(intPtr3);
	}

	/// <summary>
	/// This managed property is public, but it calls the protected native getter, so outside code
	/// can read the pipeline.
	/// </summary>
	public unsafe SignalPipeline signalPipeline
	{
		[CallerCount(53)]
		[CachedScanResults(RefRangeStart = 1114062, RefRangeEnd = 1114115, XrefRangeStart = 1113996, XrefRangeEnd = 1114062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A getter with no arguments is invoked like the parameterless queries, with a null
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_signalPipeline_Protected_get_SignalPipeline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer returns null; otherwise the pool returns the managed SignalPipeline
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SignalPipeline>(intPtr2);
		}
	}

	/// <summary>
	/// Virtual, and its call path looks up the override on the native side, so managed and native
	/// dispatch both reach the most derived implementation.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void InitialiseSignalProcessors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class before invoking. An override in a native subclass therefore runs instead of the
		// base body; invoking the base pointer directly would skip it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseSignalProcessors_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// The method returns void, so the invoke result is ignored, and only a native exception is
		// passed on to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
