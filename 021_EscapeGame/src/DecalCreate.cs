/*
 * Exposes the native IL2CPP class DecalCreate from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor looks up the class, its four fields and its three methods
 * once, and every later member call goes through those cached handles. Start and Update forward to
 * the native methods with no arguments, and a native exception comes back as a managed one. The
 * properties read and write the native object's fields at offsets the runtime reports, so the
 * wrapper keeps no copy of the field state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

/// <summary>
/// Each instance wraps a pointer to a native object, and all state lives on the native side.
/// </summary>
public class DecalCreate : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles, filled by name in the static constructor. Each property asks the runtime for
	/// the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DecalObj;
	private static readonly nint NativeFieldInfoPtr_rotation;
	private static readonly nint NativeFieldInfoPtr_layermask;
	private static readonly nint NativeFieldInfoPtr_hitInfo;
	/// <summary>
	/// Method handles, looked up by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DecalCreate()
	{
		// The class pointer goes into the shared generic store, which the constructor below also
		// reads. class_init runs before any field or method lookup, so the native class is ready
		// before its members are used.
		Il2CppClassPointerStore<DecalCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecalCreate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr);
		NativeFieldInfoPtr_DecalObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr, "DecalObj");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_layermask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr, "layermask");
		NativeFieldInfoPtr_hitInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr, "hitInfo");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr, 100663949);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86946, XrefRangeEnd = 86972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The NotNull conversion is used because the native method needs a real instance as its
		// receiver.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native Start takes no parameters.
		void** args = null;
		// The runtime reports a failure through the out parameter instead of throwing, so the next
		// line must run to surface it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86972, XrefRangeEnd = 86987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same pattern as Start: no arguments, and the native exception is rethrown on the managed
		// side.
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, objectPointer, args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor. The native constructor
	/// then runs on it; without that call the fields would stay at their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecalCreate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalCreate>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native code. The parameterless constructor
	/// relies on it to attach the allocated pointer.
	/// </summary>
	public DecalCreate(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reference field: the stored native pointer is read directly. Zero gives null, and any other
	/// value is wrapped as a GameObject through the object pool.
	/// </summary>
	public unsafe UnityEngine.GameObject DecalObj
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalObj);
			nint fieldValueIntPtr = *(nint*)(void*)fieldPtr;
			return (fieldValueIntPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValueIntPtr);
		}
	
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Assigning null stores zero, because this side uses the conversion without NotNull.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	
	}
	/// <summary>
	/// Value-type field: the Quaternion is copied to and from native memory. Changing the returned
	/// struct leaves the object untouched until it is assigned back.
	/// </summary>
	public unsafe UnityEngine.Quaternion rotation
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
			return *(UnityEngine.Quaternion*)(void*)pointer;
		}
	
		set
		{
			*(UnityEngine.Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
		}
	
	}
	/// <summary>
	/// A plain 32-bit value read and written in place at the field offset. It needs no barrier
	/// because it is not a reference.
	/// </summary>
	public unsafe System.Int32 layermask
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layermask);
			return *(System.Int32*)(void*)pointer;
		}
	
		set
		{
			*(System.Int32*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layermask)) = value;
		}
	
	}
	/// <summary>
	/// The whole RaycastHit struct is copied on each get and set, so changing a member of the
	/// returned copy does not reach the native field.
	/// </summary>
	public unsafe UnityEngine.RaycastHit hitInfo
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInfo);
			return *(UnityEngine.RaycastHit*)(void*)pointer;
		}
	
		set
		{
			*(UnityEngine.RaycastHit*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInfo)) = value;
		}
	
	}
}
