/*
 * Wraps a native IL2CPP buff effect that holds a validity flag and a reference to a configuration
 * parameter object, exposing both as properties over the native object's memory. The static
 * constructor resolves the class and its handles once. After that, each property access computes
 * the field address from the runtime offset, and each lifecycle override looks up the native
 * virtual method for the object's runtime class, invokes it with no arguments and rethrows any
 * native exception. A new wrapper either adopts an existing native pointer or allocates and
 * constructs a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Buffer;

public class BuffEffect_ChangeMapMarkCondition : BuffEffectBase
{
	static BuffEffect_ChangeMapMarkCondition()
	{
		Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Buffer", "BuffEffect_ChangeMapMarkCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr);
		// Looked up by field name, so the string has to match the native field exactly.
		BuffEffect_ChangeMapMarkCondition.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr, "isValid");
		BuffEffect_ChangeMapMarkCondition.NativeFieldInfoPtr_layerParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr, "layerParam");
		// Method handles come from fixed metadata tokens, each tied to one exact method of this
		// native class.
		BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr, 100670555);
		BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr, 100670556);
		BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr, 100670557);
		BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr, 100670558);
		BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr, 100670559);
	}

	public BuffEffect_ChangeMapMarkCondition(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool isValid
	{
		get
		{
			// Reads the flag as one bool straight from native memory; the setter changes the
			// native object at once, leaving no managed copy to keep in sync.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_ChangeMapMarkCondition.NativeFieldInfoPtr_isValid)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_ChangeMapMarkCondition.NativeFieldInfoPtr_isValid))) = value;
		}
	}

	public unsafe cfg.TbCfg.BuffParam layerParam
	{
		get
		{
			// Reads the raw reference stored in the native field; zero means the field holds no
			// object.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_ChangeMapMarkCondition.NativeFieldInfoPtr_layerParam)));
			cfg.TbCfg.BuffParam result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through the interop object
				// pool.
				result = Il2CppObjectPool.Get<cfg.TbCfg.BuffParam>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector tracks it;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BuffEffect_ChangeMapMarkCondition.NativeFieldInfoPtr_layerParam)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169147, XrefRangeEnd = 169156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		// Only checks that a native object is present; the value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatch goes through the object's own native class, so a deeper override runs instead
		// of this type's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169156, XrefRangeEnd = 169163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169163, XrefRangeEnd = 169170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffEffect_ChangeMapMarkCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffect_ChangeMapMarkCondition>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(BuffEffect_ChangeMapMarkCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set once by the static constructor; every wrapper instance shares these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	private static readonly IntPtr NativeFieldInfoPtr_layerParam;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
