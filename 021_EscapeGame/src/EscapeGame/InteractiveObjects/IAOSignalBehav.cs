/*
 * Exposes a native signal behaviour to managed code: its fields are read and written in place at
 * runtime offsets, and its methods are forwarded to the native runtime. The static constructor
 * resolves the class and every field and method handle once. Each property then computes its field
 * address from the wrapped object's pointer. Each method invokes its native counterpart, turns a
 * native exception into a managed one, and unboxes or converts the result. Init and Stop dispatch
 * virtually, so overrides in the native class hierarchy run.
 */
using System;
using EscapeGame.Core.Enum;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.InteractiveObjects;

public class IAOSignalBehav : IAOBehaviourBase
{
	/// <summary>
	/// Each NativeFieldInfoPtr holds a native field handle resolved in the static constructor; the
	/// field offset is asked for on every property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_singleMulBool;

	private static readonly nint NativeFieldInfoPtr_anotherIaoModelMeshBehav;

	private static readonly nint NativeFieldInfoPtr_acceptSignalInstructionList;

	private static readonly nint NativeFieldInfoPtr_anotherInterObjects;

	private static readonly nint NativeFieldInfoPtr_signalType;

	private static readonly nint NativeFieldInfoPtr_signalName;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; Init and Stop use
	/// theirs only as a key for virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetIsMultipleTrigger_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsSingleSignalSelect_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMultiSignalSelect_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsNativeSignalSelect_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetNativeSignal_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetNativeSignalFunctionName_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public bool singleMulBool
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleMulBool));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleMulBool)) = value;
			}
		}
	}

	public unsafe IAOModelMeshBehav anotherIaoModelMeshBehav
	{
		get
		{
			// Reads the raw reference slot; a zero pointer means the native field is unset, and
			// the getter returns null instead of building a wrapper.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherIaoModelMeshBehav));
			nint num2 = *(nint*)(void*)num;
			IAOModelMeshBehav result;
			if (!(num2 == 0))
			{
				// Il2CppObjectPool.Get turns the non-zero native pointer into a managed wrapper of
				// the requested type.
				result = Il2CppObjectPool.Get<IAOModelMeshBehav>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			unsafe
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value store a zero
				// pointer, which clears the field; the write barrier keeps the native GC aware of
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherIaoModelMeshBehav)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe InstructionList acceptSignalInstructionList
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptSignalInstructionList));
			nint num2 = *(nint*)(void*)num;
			InstructionList result;
			if (!(num2 == 0))
			{
				result = Il2CppObjectPool.Get<InstructionList>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			unsafe
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptSignalInstructionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern as the single-reference properties, but the slot holds a pointer to a native
	/// array. It is wrapped as Il2CppReferenceArray so elements can be indexed from managed code,
	/// or returned as null when the slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<IAOModelMeshBehav> anotherInterObjects
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherInterObjects));
			nint num2 = *(nint*)(void*)num;
			Il2CppReferenceArray<IAOModelMeshBehav> result;
			if (!(num2 == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IAOModelMeshBehav>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			unsafe
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anotherInterObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public SignalType signalType
	{
		get
		{
			unsafe
			{
				// SignalType must keep the native field's underlying size, because the value is
				// read and written by a raw pointer cast.
				return *(SignalType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalType));
			}
		}
		set
		{
			unsafe
			{
				*(SignalType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalType)) = value;
			}
		}
	}

	public unsafe string signalName
	{
		get
		{
			// The slot holds a native string pointer, converted to a managed string on each read;
			// writes convert the other way and go through the write barrier.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalName)));
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_signalName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static IAOSignalBehav()
	{
		// The class pointer is stored in the shared Il2CppClassPointerStore so the parameterless
		// constructor and the lookups below use the same handle; class init runs before any field
		// or method is resolved.
		Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOSignalBehav");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr);
		NativeFieldInfoPtr_singleMulBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, "singleMulBool");
		NativeFieldInfoPtr_anotherIaoModelMeshBehav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, "anotherIaoModelMeshBehav");
		NativeFieldInfoPtr_acceptSignalInstructionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, "acceptSignalInstructionList");
		NativeFieldInfoPtr_anotherInterObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, "anotherInterObjects");
		NativeFieldInfoPtr_signalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, "signalType");
		NativeFieldInfoPtr_signalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, "signalName");
		// Methods are found by metadata token rather than by name, so these constants must match
		// the loaded game assembly.
		NativeMethodInfoPtr_GetIsMultipleTrigger_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674321);
		NativeMethodInfoPtr_IsSingleSignalSelect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674322);
		NativeMethodInfoPtr_IsMultiSignalSelect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674323);
		NativeMethodInfoPtr_IsNativeSignalSelect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674324);
		NativeMethodInfoPtr_GetNativeSignal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674325);
		NativeMethodInfoPtr_GetNativeSignalFunctionName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674326);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674327);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674328);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr, 100674330);
	}

	[CallerCount(0)]
	public unsafe bool GetIsMultipleTrigger()
	{
		// This first NotNull call checks the wrapper before any work; its result is discarded and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke runs the native method with no arguments and returns the boolean
		// boxed as a native object; any native exception comes back in exc rather than being
		// thrown.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsMultipleTrigger_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed to a pointer to its payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe bool IsSingleSignalSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSingleSignalSelect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe bool IsMultiSignalSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMultiSignalSelect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe bool IsNativeSignalSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeSignalSelect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as GetIsMultipleTrigger; the result comes straight from the
	/// native method and nothing is cached here.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetNativeSignal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeSignal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe string GetNativeSignalFunctionName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeSignalFunctionName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is a native string, so it is converted to a managed string instead
		// of unboxed.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Init()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The handle for Init is resolved against this object's runtime class, so a native
			// subclass's override runs; invoking the stored handle directly would skip it.
			IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Stop()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Stop dispatches the same way as Init, through the virtual method found for this
			// object's native class.
			IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOSignalBehav()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOSignalBehav>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception from the constructor as a managed one, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the pointer comes from
	/// callers such as the pool lookups in the getters above.
	/// </summary>
	public IAOSignalBehav(nint pointer)
		: base(pointer)
	{
	}
}
