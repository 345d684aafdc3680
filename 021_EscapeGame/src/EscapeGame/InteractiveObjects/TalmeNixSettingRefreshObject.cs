/*
 * Wraps a native Unity component with a GameObject array field, a bool getter and an OnEnable
 * handler. The field is read and written in place: its offset comes from the runtime, the object
 * pointer found there is turned into a pooled wrapper, and writes go through the garbage
 * collector's write barrier. The getter and OnEnable forward to native methods through
 * il2cpp_runtime_invoke, and native exceptions are rethrown. The static constructor resolves the
 * field handle by name and the method handles by token, all against one class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace EscapeGame.InteractiveObjects;

public class TalmeNixSettingRefreshObject : MonoBehaviour
{
	/// <summary>
	/// Native handle of the _controlObjects field. The accessors use it to find the field's offset
	/// inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__controlObjects;

	private static readonly nint NativeMethodInfoPtr_get_talmeNixEnable_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject>? _controlObjects
	{
		get
		{
			// Adds the field offset to this object's native address and reads the object pointer
			// stored there.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlObjects)));
			Il2CppReferenceArray<GameObject>? result;
			// A zero pointer means the field holds no array, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Looks up a managed wrapper for the native array at this address in the object
				// pool.
				Il2CppReferenceArray<GameObject> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so that the garbage collector registers the
			// new reference, which a plain memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controlObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool talmeNixEnable
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 221792, RefRangeEnd = 221793, XrefRangeStart = 221773, XrefRangeEnd = 221792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_talmeNixEnable_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the bool boxed. It is unboxed and read only after the
			// exception check, so a failed call never reaches the read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221793, XrefRangeEnd = 221797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper through the pointer constructor, and then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalmeNixSettingRefreshObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalmeNixSettingRefreshObject>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public TalmeNixSettingRefreshObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static TalmeNixSettingRefreshObject()
	{
		Il2CppClassPointerStore<TalmeNixSettingRefreshObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "TalmeNixSettingRefreshObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalmeNixSettingRefreshObject>.NativeClassPtr);
		// The field is resolved by name, unlike the methods below, which are resolved by token.
		// Both lookups need the class pointer set above.
		NativeFieldInfoPtr__controlObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalmeNixSettingRefreshObject>.NativeClassPtr, "_controlObjects");
		NativeMethodInfoPtr_get_talmeNixEnable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalmeNixSettingRefreshObject>.NativeClassPtr, 100675000);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalmeNixSettingRefreshObject>.NativeClassPtr, 100675001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalmeNixSettingRefreshObject>.NativeClassPtr, 100675002);
	}
}
