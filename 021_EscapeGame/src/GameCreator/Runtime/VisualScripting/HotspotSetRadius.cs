/*
 * Wraps a native IL2CPP object of class HotspotSetRadius so managed code can read its title, run
 * it and reach its two fields. The static constructor resolves the class, field and method handles
 * once, and every other member depends on them. Title and Run pass the wrapped object's pointer to
 * il2cpp_runtime_invoke, rethrow any native exception and convert the returned pointer back to a
 * managed value. The two field properties read or write raw memory at the field's offset inside
 * the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class HotspotSetRadius : Instruction
{
	private static readonly IntPtr NativeFieldInfoPtr_m_hotspot;

	private static readonly IntPtr NativeFieldInfoPtr_m_decimal;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108422L, XrefRangeEnd = 108426L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only throws if the wrapper has no native object,
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up through il2cpp_object_get_virtual_method, so an override in
			// a native subclass runs instead of this class's own body.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108426L, XrefRangeEnd = 108435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native pointer of args; a null args passes a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Task result;
		// A zero pointer means the native Run returned null, so no wrapper is fetched from the
		// pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 108435L, XrefRangeEnd = 108443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HotspotSetRadius()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr))
	{
		// The chained constructor only allocates a bare native object, and this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HotspotSetRadius(IntPtr pointer)
		: base(pointer)
	{
	}

	static HotspotSetRadius()
	{
		// This must run before any member is used, because every handle below is looked up against
		// this class pointer; class_init prepares the native class's static state first.
		Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "HotspotSetRadius");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr);
		NativeFieldInfoPtr_m_hotspot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr, "m_hotspot");
		NativeFieldInfoPtr_m_decimal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr, "m_decimal");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr, 100665839u);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr, 100665840u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSetRadius>.NativeClassPtr, 100665841u);
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetGameObject m_hotspot
	{
		get
		{
			// Reads the pointer stored at the field's offset inside the native object, and the
			// offset is queried on every access.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspot));
			GameCreator.Runtime.Common.PropertyGetGameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetDecimal m_decimal
	{
		get
		{
			// Uses the same raw-offset read as m_hotspot, with a zero pointer mapped to null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decimal));
			GameCreator.Runtime.Common.PropertyGetDecimal result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetDecimal>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as m_hotspot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decimal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
