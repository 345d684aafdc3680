/*
 * Exposes a buff effect object that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, and every later member depends on those handles. Instance properties read or write the
 * native object's memory at a field offset queried on each access. Stores to reference fields go
 * through the GC write barrier. The lifecycle overrides and the parameterless constructor forward
 * into the native implementation and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Buffer;

public class BuffEffect_CoreSPChange : BuffEffectBase
{
	/// <summary>
	/// Field handle, resolved once in the static constructor; only the handle is cached, and the
	/// byte offset is asked of the runtime on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyStatData;

	private static readonly IntPtr NativeFieldInfoPtr_AddNum;

	/// <summary>
	/// Method handles looked up by metadata token; the lifecycle overrides pass them to the
	/// runtime's virtual lookup rather than invoking them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BuffEffect_CoreSPChange()
	{
		// The class pointer is stored first because every later lookup in this constructor passes
		// it in.
		Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_CoreSPChange");
		// Runs the native class initializer so static fields such as AddNum are set before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr);
		NativeFieldInfoPtr_m_ModifyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, "m_ModifyValue");
		NativeFieldInfoPtr_m_ModifyStatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, "m_ModifyStatData");
		NativeFieldInfoPtr_AddNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, "AddNum");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, 100670584);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, 100670585);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, 100670586);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr, 100670587);
	}

	public unsafe int m_ModifyValue
	{
		get
		{
			// The NotNull conversion throws if this wrapper is not bound to a native object; the
			// int is then read straight from the object base plus the field offset.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyValue));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyValue)) = value;
		}
	}

	public unsafe RuntimeStatData m_ModifyStatData
	{
		get
		{
			// Address of the field slot inside the native object, not the referenced object
			// itself; the next line loads the stored pointer from it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RuntimeStatData result;
			// A zero pointer in the slot means the native field is null, so no wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Otherwise the object pool supplies a managed wrapper for the native object at
				// that address.
				result = Il2CppObjectPool.Get<RuntimeStatData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier rather than a raw pointer write so the native
			// collector tracks the new reference; the nullable conversion of value lets assigning
			// null clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int AddNum
	{
		get
		{
			// A static field has no instance address, so the runtime copies its value into this
			// local; the property has no setter.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddNum, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169252, XrefRangeEnd = 169257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Kept only for its null check, which throws before any native call if the wrapper is
		// unbound.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup picks the implementation for the object's runtime class, so a native
		// subclass override runs instead of this class's; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The runtime reports a native exception through exc; a non-zero pointer is rethrown here
		// as a managed exception, and zero means success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch and exception handling as OnInit, using the OnEnter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169257, XrefRangeEnd = 169258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same dispatch as OnInit, using the OnEnd handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169258, XrefRangeEnd = 169266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same dispatch as OnInit, using the OnUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffect_CoreSPChange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffect_CoreSPChange>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor only allocates the native object; this call runs its native
		// constructor, and it is invoked directly, not through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public BuffEffect_CoreSPChange(IntPtr pointer)
		: base(pointer)
	{
	}
}
