/*
 * Exposes a native InsSetPlayerTargetCallback instruction to managed code by forwarding each
 * member to the IL2CPP runtime. The static constructor resolves the native class, its two fields
 * by name and its four methods by metadata token, and every accessor and method below relies on
 * those cached handles. Field accessors touch native memory directly, either through the runtime's
 * static-field calls or at the instance field's byte offset. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A native object that
 * comes back is wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class InsSetPlayerTargetCallback : Instruction
{
	/// <summary>
	/// Set once in the static constructor and shared by every instance; this handle names a
	/// class-wide slot, so all instructions see the same s_singleCallback.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_singleCallback;

	private static readonly nint NativeFieldInfoPtr_Callback;

	private static readonly nint NativeMethodInfoPtr_SetCallback_Public_Static_GameObject_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnCallbackCalled_Protected_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static BaseActions s_singleCallback
	{
		get
		{
			nint value;
			// A static field has no owning object, so the runtime copies its pointer into a local
			// before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_singleCallback, (void*)(&value));
			return value switch
			{
				0 => null, 
				var pointer => Il2CppObjectPool.Get<BaseActions>(pointer), 
			};
		}
		set
		{
			// Stores the native pointer behind value into the class-wide slot, replacing whatever
			// any instance set before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_singleCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action Callback
	{
		get
		{
			// The field's address is the native object's base plus the field offset reported by
			// the runtime.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			return (*(nint*)(void*)value) switch
			{
				0 => null, 
				var pointer => Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer), 
			};
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector learns of the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InsSetPlayerTargetCallback()
	{
		// The class must be initialized before the field and method lookups below, which read from
		// the resolved class pointer.
		Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsSetPlayerTargetCallback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr);
		NativeFieldInfoPtr_s_singleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr, "s_singleCallback");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr, "Callback");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_SetCallback_Public_Static_GameObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_OnCallbackCalled_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr, 100665255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr, 100665256);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102341, RefRangeEnd = 102342, XrefRangeStart = 102271, XrefRangeEnd = 102341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject SetCallback(Il2CppSystem.Action callback)
	{
		// A one-slot argument array on the stack holds the callback's native pointer; IntPtr.Zero
		// is passed as the instance because the method is static.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Static_GameObject_Action_0, IntPtr.Zero, (void**)ptr, out var exc);
		// Turns an exception raised inside the native call into a managed exception instead of
		// returning a result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result switch
		{
			0 => null, 
			var pointer => Il2CppObjectPool.Get<GameObject>(pointer), 
		};
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 102362, RefRangeEnd = 102363, XrefRangeStart = 102342, XrefRangeEnd = 102362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnCallbackCalled()
	{
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCallbackCalled_Protected_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102363, XrefRangeEnd = 102368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Resolving the virtual slot on the actual native object makes an override in a native
		// subclass run, not just this class's Run.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result switch
		{
			0 => null, 
			var pointer => Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer), 
		};
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102368, XrefRangeEnd = 102372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsSetPlayerTargetCallback()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsSetPlayerTargetCallback>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a blank native object; the native constructor
		// now runs on it to set up its fields.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so its fields keep whatever
	/// state they already have.
	/// </summary>
	public InsSetPlayerTargetCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
