/*
 * Exposes a native IL2CPP buff effect object to managed code through offset-based field access and
 * forwarded method calls. The static constructor must run first: it resolves the native class,
 * initializes it and caches the handles every member uses. Value fields (one bool, two ints) are
 * read and written directly at the object base plus an offset queried from the runtime. The two
 * reference fields return null for a zero pointer and otherwise a pooled wrapper, and they are
 * stored through the GC write barrier. OnInit, OnEnter, OnEnd and OnUpdate each dispatch virtually
 * to the native implementation and rethrow native exceptions.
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

/// <summary>
/// A wrapper over a native object; the IntPtr constructor binds to an existing instance, while the
/// parameterless one allocates and constructs a new native one.
/// </summary>
public class BuffEffect_CostAllSPToATT : BuffEffectBase
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; the property queries its offset
	/// from the runtime on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyStatData;

	private static readonly IntPtr NativeFieldInfoPtr_m_SP;

	private static readonly IntPtr NativeFieldInfoPtr_param;

	/// <summary>
	/// Method handles resolved by metadata token; the overrides below pass them through the
	/// runtime's virtual lookup before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BuffEffect_CostAllSPToATT()
	{
		// Every following lookup takes this class pointer, so it has to be stored before them.
		Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_CostAllSPToATT");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr);
		// All five instance field handles are resolved by name, so each name must match a field
		// declared on the native class.
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, "isValid");
		NativeFieldInfoPtr_m_ModifyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, "m_ModifyValue");
		NativeFieldInfoPtr_m_ModifyStatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, "m_ModifyStatData");
		NativeFieldInfoPtr_m_SP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, "m_SP");
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, "param");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, 100670588);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, 100670589);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, 100670590);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, 100670591);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr, 100670592);
	}

	public unsafe bool isValid
	{
		get
		{
			// Throws if the wrapper is unbound; otherwise a single byte at the field offset is
			// read as the bool.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value;
		}
	}

	public unsafe int m_ModifyValue
	{
		get
		{
			// Reads the int at object base plus offset; the setter below writes the same slot, so
			// no copy is held on the managed side.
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
			// Address of the field slot inside the native object; the next line loads the stored
			// object pointer from it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RuntimeStatData result;
			// A zero pointer means the native field holds null, so no wrapper is created.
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
			// The write barrier lets the native GC see the new reference; assigning null passes a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RuntimeAttributeData m_SP
	{
		get
		{
			// Same null-checked load as m_ModifyStatData, but the stored object is wrapped as
			// RuntimeAttributeData.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			RuntimeAttributeData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RuntimeAttributeData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference field; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int param
	{
		get
		{
			// Plain int read at the offset of param; the value is neither checked nor clamped on
			// read or on write.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param));
		}
		set
		{
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169266, XrefRangeEnd = 169280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		// Called only for its null check, which throws before the native call if the wrapper is
		// unbound.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup on the object's runtime class chooses the native override to run, and
		// it is invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw; a zero exc means the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169280, XrefRangeEnd = 169282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch and exception path as OnInit, using the OnEnter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169282, XrefRangeEnd = 169283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same dispatch as OnInit, using the OnEnd handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	public unsafe BuffEffect_CostAllSPToATT()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffect_CostAllSPToATT>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor only allocates the object; this direct call runs the native
		// constructor, which sets up field values before any property is read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object at pointer; it neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public BuffEffect_CostAllSPToATT(IntPtr pointer)
		: base(pointer)
	{
	}
}
