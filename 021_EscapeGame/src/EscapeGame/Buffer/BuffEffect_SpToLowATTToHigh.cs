/*
 * Exposes a managed wrapper over a native buff-effect class. The static constructor resolves the
 * native class, its four fields and its five methods once, and every property and method then
 * reaches the native object through those cached handles. Int fields are read and written directly
 * at the field's offset inside the native object. Reference fields are loaded through the object
 * pool and stored through the GC write barrier. The four lifecycle overrides dispatch virtually
 * into the native runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.Stats;

namespace EscapeGame.Buffer;

public class BuffEffect_SpToLowATTToHigh : BuffEffectBase
{
	/// <summary>
	/// Field handle filled by the static constructor; each property access asks the runtime for the
	/// field's offset from this handle rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_ModifyStatData;

	private static readonly IntPtr NativeFieldInfoPtr_m_SP;

	private static readonly IntPtr NativeFieldInfoPtr_param;

	/// <summary>
	/// Method handles found by metadata token on this class; the overrides below resolve them
	/// against the object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int m_ModifyValue
	{
		get
		{
			// Address is the native object base plus the field's byte offset, e.g. an object at
			// 0x1000 with offset 0x18 gives 0x1018, read as a 4-byte int.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyValue);
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyValue);
			*(int*)ptr = value;
		}
	}

	public unsafe RuntimeStatData m_ModifyStatData
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData);
			// A zero pointer means the native field holds no object and yields null; otherwise the
			// pool supplies a wrapper for that native object.
			IntPtr objectPtr = *(IntPtr*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuntimeStatData>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ModifyStatData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RuntimeAttributeData m_SP
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SP);
			// Same zero-to-null rule as m_ModifyStatData: an unset native field comes back as
			// null, not as a wrapper.
			IntPtr objectPtr = *(IntPtr*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuntimeAttributeData>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int param
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param);
			// Plain 4-byte read at the field offset; int fields hold no object reference, so they
			// need neither the pool nor a write barrier.
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param);
			*(int*)ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169345, XrefRangeEnd = 169356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// The return value is discarded; the call only checks that this wrapper holds a native
		// object before anything is dispatched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override on the object's runtime class, so a native subclass's version
		// runs; no arguments are passed and the returned pointer is unused.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero native exception pointer is turned into a managed exception thrown from here,
		// so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169356, XrefRangeEnd = 169358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor first, then runs the native
	/// constructor on it; the native constructor needs that allocated object to exist.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffect_SpToLowATTToHigh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor.
	/// </summary>
	public BuffEffect_SpToLowATTToHigh(IntPtr pointer)
		: base(pointer)
	{
	}

	static BuffEffect_SpToLowATTToHigh()
	{
		// Runs once, before first use of the type; the class must be found and initialised before
		// its fields and methods can be looked up, and every accessor above depends on these
		// handles.
		Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_SpToLowATTToHigh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_m_ModifyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, "m_ModifyValue");
		NativeFieldInfoPtr_m_ModifyStatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, "m_ModifyStatData");
		NativeFieldInfoPtr_m_SP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, "m_SP");
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, "param");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, 100670618);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, 100670619);
		NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, 100670620);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, 100670621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_SpToLowATTToHigh>.NativeClassPtr, 100670622);
	}
}
