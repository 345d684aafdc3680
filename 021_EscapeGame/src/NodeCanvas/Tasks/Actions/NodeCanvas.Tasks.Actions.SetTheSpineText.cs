/*
 * Wraps a native NodeCanvas action task that holds one setting object and exposes the native info
 * and OnExecute. The static constructor resolves the class, the field by its native name and three
 * methods by token. Later calls reuse those handles. Reading the field maps a zero pointer to null
 * and pools wrappers for other pointers. Writing it goes through the GC write barrier. Method
 * calls dispatch virtually, and native exceptions are rethrown as managed ones.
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

public class SetTheSpineText : ActionTask
{
	/// <summary>
	/// Resolved from the native field named 角色Spine数据, the same native name that the spine-asset
	/// task uses for its setting field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_SpineSetting_0;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CustomPlugins.Spine.SO.SpineSetting field_Public_SpineSetting_0
	{
		get
		{
			// Reads the stored pointer at the object's base address plus the field offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SpineSetting_0));
			nint ptr = *(nint*)num;
			// The object pool yields a managed wrapper for a non-zero pointer. A zero pointer
			// means the native field is unset.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<CustomPlugins.Spine.SO.SpineSetting>(ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new reference.
			// Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SpineSetting_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public override unsafe string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99388, XrefRangeEnd = 99390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any dispatch when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero = IntPtr.Zero;
			void** ptr = null;
			// Virtual lookup picks the override of the object's actual class. The out pointer is
			// zero unless native code threw.
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99390, XrefRangeEnd = 99391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// OnExecute reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe SetTheSpineText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTheSpineText>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		void** ptr = null;
		// Runs the native constructor on the freshly allocated object so its native defaults are
		// in place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SetTheSpineText()
	{
		// The class must be resolved and initialised first, because every later lookup takes this
		// class pointer.
		Il2CppClassPointerStore<SetTheSpineText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "SetTheSpineText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTheSpineText>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_SpineSetting_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTheSpineText>.NativeClassPtr, "角色Spine数据");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTheSpineText>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTheSpineText>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTheSpineText>.NativeClassPtr, 100664935);
	}

	/// <summary>
	/// Adopts a native object that already exists, without calling its native constructor.
	/// </summary>
	public SetTheSpineText(nint pointer)
		: base(pointer)
	{
	}
}
