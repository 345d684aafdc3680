/*
 * Exposes a native IL2CPP class to managed code as a Unity component with pulse, clear,
 * pulse-event and gizmo-flag members. The static constructor resolves the class pointer, one field
 * and each method pointer once, and every other member depends on those values. Each wrapper
 * method turns this object into its native pointer, calls the resolved method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The backing-field
 * property skips native code and reads or writes the object's memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

public class BasePulsableSensor : MonoBehaviour
{
	/// <summary>
	/// Reads and writes a bool at the object's base address plus the field offset that the runtime
	/// reports, so no native getter or setter logic runs. The offset is looked up again on each
	/// access.
	/// </summary>
	public unsafe bool _ShowDetectionGizmos_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowDetectionGizmos_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowDetectionGizmos_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set only in the static constructor. The backing-field property reads an offset through it,
	/// so it must be resolved before that property is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ShowDetectionGizmos_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_Pulse_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PulseAll_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_add_OnPulsed_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPulsed_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowDetectionGizmos_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShowDetectionGizmos_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs in two steps: the chained this(...) call allocates a native object of the registered
	/// class and wraps it, then the body invokes the native constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe BasePulsableSensor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters. Any
		// native exception comes back in intPtr2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// The class pointer has to be stored first, because the class initialisation and every field
	/// and method lookup below take it as input.
	/// </summary>
	static BasePulsableSensor()
	{
		Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "BasePulsableSensor");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr);
		NativeFieldInfoPtr__ShowDetectionGizmos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, "<ShowDetectionGizmos>k__BackingField");
		// Methods are looked up by metadata token instead of by name, so each pointer stays tied
		// to its token.
		NativeMethodInfoPtr_Pulse_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_PulseAll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_add_OnPulsed_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_remove_OnPulsed_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_get_ShowDetectionGizmos_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_set_ShowDetectionGizmos_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePulsableSensor>.NativeClassPtr, 100663792);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. The
	/// parameterless constructor reaches the base through this path.
	/// </summary>
	public BasePulsableSensor(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Pulse()
	{
		// Result discarded, so the call serves only to get a non-null native pointer for this
		// wrapper before the dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// il2cpp_object_get_virtual_method finds the override on the object's actual runtime
		// class, so a subclass's native Pulse runs rather than the abstract slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pulse_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void PulseAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Uses the same virtual dispatch as Pulse, but for the PulseAll slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PulseAll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnPulsed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Builds a one-slot argument array on the stack that holds the delegate's native pointer.
		// A null delegate is passed as a zero pointer.
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the argument array to the runtime, which resolves the add accessor virtually on
		// the object's own class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPulsed_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnPulsed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors add_OnPulsed. The delegate's native pointer is used to find the handler to
		// remove.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPulsed_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Calls the most-derived native Clear on this object, and any exception it raises is
		// rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe bool ShowDetectionGizmos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Calls the getter directly without a virtual lookup. The bool comes back as a boxed
			// native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDetectionGizmos_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it
			// copies the bool out. This property has no setter, so writes go through the
			// backing-field property.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
