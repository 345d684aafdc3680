/*
 * Exposes a native game object of this interactive-object mesh type to managed code by holding
 * handles to its runtime class, fields and methods and routing every member through the IL2CPP
 * runtime API. The static constructor resolves those handles once, before any member can be used.
 * Field properties read or write the raw reference at the field's offset inside the native object,
 * and method wrappers call the native method with il2cpp_runtime_invoke, turn any native exception
 * into a managed one and wrap a returned pointer with Il2CppObjectPool. A zero pointer from either
 * path becomes null.
 */
using System;
using EscapeGame.InteractiveObjects;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Stats;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAOModelMeshBehav : IAOBehaviourBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the property accessors turn it into
	/// a byte offset with il2cpp_field_get_offset each time they run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateTraits;

	private static readonly IntPtr NativeFieldInfoPtr_closeObjList;

	private static readonly IntPtr NativeFieldInfoPtr_Feedback;

	private static readonly IntPtr NativeFieldInfoPtr_DetonateVfx;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IaoSignalBehav_Public_get_IAOSignalBehav_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IaoMeshMfCoverBehav_Private_get_IAOMeshMFCoverBehav_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IaoBaseAttackBehav_Public_get_IAOBaseAttackBehav_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IaoDetonateBehav_Public_get_IAODetonateBehav_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObjects_Public_Il2CppReferenceArray_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTraitsGameObject_Public_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeAttributeData_Public_RuntimeAttributeData_IdString_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly rather than calling a native accessor, so no
	/// managed or native code runs on access.
	/// </summary>
	public unsafe Traits stateTraits
	{
		get
		{
			// The NotNull conversion throws if this wrapper has no native object behind it, before
			// any memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address arithmetic: the object's base pointer plus the field offset is where the
			// reference lives; with an offset of 0x18 the pointer is read from base + 0x18.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTraits));
			Traits result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a managed wrapper for the native pointer instead of
				// the raw address.
				result = Il2CppObjectPool.Get<Traits>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; the value uses the plain conversion, not the NotNull one, so the field
			// can be set to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateTraits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native property getter with no arguments (a null argument array) and wraps the
	/// returned object.
	/// </summary>
	public unsafe IAOSignalBehav IaoSignalBehav
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 216034, RefRangeEnd = 216045, XrefRangeStart = 216031, XrefRangeEnd = 216034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded; the call only makes the getter fail early when this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IaoSignalBehav_Public_get_IAOSignalBehav_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The out parameter carries a native exception pointer; it must be checked before obj
			// is used, because obj has no meaning when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			IAOSignalBehav result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAOSignalBehav>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence as IaoSignalBehav, returning the cover behaviour object.
	/// </summary>
	public unsafe IAOMeshMFCoverBehav IaoMeshMfCoverBehav
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216045, XrefRangeEnd = 216048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IaoMeshMfCoverBehav_Private_get_IAOMeshMFCoverBehav_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			IAOMeshMFCoverBehav result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAOMeshMFCoverBehav>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence, returning the base attack behaviour object.
	/// </summary>
	public unsafe IAOBaseAttackBehav IaoBaseAttackBehav
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216048, XrefRangeEnd = 216051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IaoBaseAttackBehav_Public_get_IAOBaseAttackBehav_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			IAOBaseAttackBehav result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAOBaseAttackBehav>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke-and-wrap sequence, returning the detonate behaviour object.
	/// </summary>
	public unsafe IAODetonateBehav IaoDetonateBehav
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216051, XrefRangeEnd = 216054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IaoDetonateBehav_Public_get_IAODetonateBehav_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			IAODetonateBehav result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAODetonateBehav>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The returned Il2CppReferenceArray wraps the native array, so element reads go to native
	/// memory; a zero field yields null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> closeObjList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeObjList));
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeObjList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as stateTraits, for the feedback player reference.
	/// </summary>
	public unsafe MMF_Player Feedback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Feedback));
			MMF_Player result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MMF_Player>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Feedback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as stateTraits, for the particle system reference.
	/// </summary>
	public unsafe ParticleSystem DetonateVfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetonateVfx));
			ParticleSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetonateVfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method and wraps the returned GameObject array; a native null return
	/// gives null here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216054, XrefRangeEnd = 216057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<GameObject> GetGameObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObjects_Public_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppReferenceArray<GameObject> result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native method with no arguments and wraps the GameObject it returns, or returns
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216057, XrefRangeEnd = 216062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetTraitsGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraitsGameObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		GameObject result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes one value-type argument to the native method and wraps the RuntimeAttributeData it
	/// returns; a null attributeID throws in the NotNull conversion before any native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216062, XrefRangeEnd = 216064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeAttributeData GetRuntimeAttributeData(IdString attributeID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke expects value-type arguments as pointers to their raw data, so the
		// boxed IdString is unboxed to get that data pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(attributeID));
		// The argument array is the address of the single local pointer, giving a one-element
		// array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuntimeAttributeData_Public_RuntimeAttributeData_IdString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = obj;
		RuntimeAttributeData result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RuntimeAttributeData>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the method against the object's actual runtime
	/// class, so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually the same way as Init, then any native exception is rethrown.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type; every handle field is assigned here, so members
	/// depend on this finishing without error.
	/// </summary>
	static IAOModelMeshBehav()
	{
		// The class pointer is kept in Il2CppClassPointerStore, which the parameterless
		// constructor later reads to allocate new native instances.
		Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOModelMeshBehav");
		// Runs the native class initializer so native static state exists before fields and
		// methods are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr);
		NativeFieldInfoPtr_stateTraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, "stateTraits");
		NativeFieldInfoPtr_closeObjList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, "closeObjList");
		NativeFieldInfoPtr_Feedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, "Feedback");
		NativeFieldInfoPtr_DetonateVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, "DetonateVfx");
		NativeMethodInfoPtr_get_IaoSignalBehav_Public_get_IAOSignalBehav_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674310);
		NativeMethodInfoPtr_get_IaoMeshMfCoverBehav_Private_get_IAOMeshMFCoverBehav_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674311);
		NativeMethodInfoPtr_get_IaoBaseAttackBehav_Public_get_IAOBaseAttackBehav_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674312);
		NativeMethodInfoPtr_get_IaoDetonateBehav_Public_get_IAODetonateBehav_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674313);
		NativeMethodInfoPtr_GetGameObjects_Public_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674314);
		NativeMethodInfoPtr_GetTraitsGameObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674315);
		NativeMethodInfoPtr_GetRuntimeAttributeData_Public_RuntimeAttributeData_IdString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674316);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674317);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674318);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr, 100674320);
	}

	/// <summary>
	/// Allocates a new native instance and wraps it through the pointer constructor, then invokes
	/// the native constructor, because il2cpp_object_new only allocates memory and does not run
	/// constructor code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAOModelMeshBehav()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOModelMeshBehav>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above goes through this one.
	/// </summary>
	public IAOModelMeshBehav(IntPtr pointer)
		: base(pointer)
	{
	}
}
