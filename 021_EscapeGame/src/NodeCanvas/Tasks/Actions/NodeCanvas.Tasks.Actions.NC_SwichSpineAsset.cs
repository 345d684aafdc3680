/*
 * Wraps a native NodeCanvas action task that holds four values: a blackboard parameter of a
 * horizontal type, a track type, a setting object and a UX type. It also exposes the native info
 * and OnExecute. The static constructor looks up the class, the four fields by their native names
 * and three methods by token. The property accessors then work on the native object's memory. Enum
 * fields are read and written in place. Object fields go through the object pool on reads and
 * through a GC write barrier on writes. Method calls dispatch virtually, and any native exception
 * is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions;

public class NC_SwichSpineAsset : ActionTask
{
	/// <summary>
	/// The handle for the native field named 位置, which this wrapper exposes under a different
	/// member name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_BBParameter_1_HorizontalType_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_SpineTrackType_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_SpineSetting_0;

	private static readonly nint NativeFieldInfoPtr_SpineUxUsingType;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BBParameter<CustomPlugins.Spine.SpineBase.HorizontalType> field_Public_BBParameter_1_HorizontalType_0
	{
		get
		{
			// The field holds a pointer to a native object, not the object itself.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BBParameter_1_HorizontalType_0));
			nint ptr = *(nint*)num;
			// A zero pointer means the native field is unset, and it maps to null. Any other
			// pointer is turned into a managed wrapper by the object pool.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<BBParameter<CustomPlugins.Spine.SpineBase.HorizontalType>>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through the write barrier so the native garbage collector
			// sees the new reference. Passing null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BBParameter_1_HorizontalType_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomPlugins.Spine.SpineBase.SpineTrackType field_Public_SpineTrackType_0
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SpineTrackType_0));
			// A plain enum needs no write barrier, so this getter and its setter touch memory
			// directly.
			return *(CustomPlugins.Spine.SpineBase.SpineTrackType*)num;
		}
		set
		{
			*(CustomPlugins.Spine.SpineBase.SpineTrackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SpineTrackType_0)) = value;
		}
	}

	public unsafe CustomPlugins.Spine.SO.SpineSetting field_Public_SpineSetting_0
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SpineSetting_0));
			nint ptr = *(nint*)num;
			// The same null mapping as the blackboard parameter: a zero pointer yields null and
			// anything else yields a pooled wrapper.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<CustomPlugins.Spine.SO.SpineSetting>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the parameter setter, this goes through the write barrier. A null value empties
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SpineSetting_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomPlugins.Spine.SpineBase.SpineUXType SpineUxUsingType
	{
		get
		{
			// This field keeps its own name natively, unlike the three fields above.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineUxUsingType));
			return *(CustomPlugins.Spine.SpineBase.SpineUXType*)num;
		}
		set
		{
			*(CustomPlugins.Spine.SpineBase.SpineUXType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineUxUsingType)) = value;
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99325, XrefRangeEnd = 99359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** ptr = null;
			// The result is a native string pointer. It is converted to a managed string only
			// after the exception check passes.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99359, XrefRangeEnd = 99388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** ptr = null;
		// The call takes no arguments, so the argument array stays null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe NC_SwichSpineAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		void** ptr = null;
		// This is a direct call on the fixed constructor handle, not virtual dispatch. It runs on
		// the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static NC_SwichSpineAsset()
	{
		// The assembly, namespace and class name must match the native class exactly, or the later
		// field and method lookups have no class to search.
		Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NC_SwichSpineAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr);
		// The native field names are passed exactly as written, so renaming any property here
		// leaves the lookups unchanged.
		NativeFieldInfoPtr_field_Public_BBParameter_1_HorizontalType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr, "位置");
		NativeFieldInfoPtr_field_Public_SpineTrackType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr, "部位");
		NativeFieldInfoPtr_field_Public_SpineSetting_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr, "角色Spine数据");
		NativeFieldInfoPtr_SpineUxUsingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr, "SpineUxUsingType");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr, 100664930);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NC_SwichSpineAsset>.NativeClassPtr, 100664932);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not construct it again.
	/// </summary>
	public NC_SwichSpineAsset(nint pointer)
		: base(pointer)
	{
	}
}
