/*
 * Exposes a native MemoryCacheSetting object's two int fields and one double field as read-write
 * properties. The static constructor looks up the class and then a handle for each field by name.
 * On every property access the runtime supplies that field's byte offset, and the value is read or
 * written directly at the object's address plus that offset. These fields hold plain values rather
 * than object references, so no garbage-collector write barrier is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Config;

[Serializable]
public class MemoryCacheSetting : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MemorySize;

	private static readonly IntPtr NativeFieldInfoPtr_RoomCacheSize;

	private static readonly IntPtr NativeFieldInfoPtr_ProcessMaxUsingMemoryRatio;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int MemorySize
	{
		get
		{
			// The offset is fetched again on each get and set rather than cached. It is added to
			// the native object's base address, so the getter returns whatever int the native
			// object holds at that moment.
			long offset = (long)IL2CPP.il2cpp_field_get_offset(MemoryCacheSetting.NativeFieldInfoPtr_MemorySize);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(MemoryCacheSetting.NativeFieldInfoPtr_MemorySize);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe int RoomCacheSize
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(MemoryCacheSetting.NativeFieldInfoPtr_RoomCacheSize);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(MemoryCacheSetting.NativeFieldInfoPtr_RoomCacheSize);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	public unsafe double ProcessMaxUsingMemoryRatio
	{
		get
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(MemoryCacheSetting.NativeFieldInfoPtr_ProcessMaxUsingMemoryRatio);
			// The slot is read as a double, and the setter writes a double. The two must keep the
			// same eight-byte width, or they would see different values.
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			long offset = (long)IL2CPP.il2cpp_field_get_offset(MemoryCacheSetting.NativeFieldInfoPtr_ProcessMaxUsingMemoryRatio);
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	static MemoryCacheSetting()
	{
		Il2CppClassPointerStore<MemoryCacheSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "MemoryCacheSetting");
		// Class initialization must follow the store of the class pointer, because it and every
		// field and method lookup below take that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryCacheSetting>.NativeClassPtr);
		MemoryCacheSetting.NativeFieldInfoPtr_MemorySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryCacheSetting>.NativeClassPtr, "MemorySize");
		MemoryCacheSetting.NativeFieldInfoPtr_RoomCacheSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryCacheSetting>.NativeClassPtr, "RoomCacheSize");
		MemoryCacheSetting.NativeFieldInfoPtr_ProcessMaxUsingMemoryRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemoryCacheSetting>.NativeClassPtr, "ProcessMaxUsingMemoryRatio");
		MemoryCacheSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemoryCacheSetting>.NativeClassPtr, 100673957);
	}

	[CallerCount(0)]
	public unsafe MemoryCacheSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryCacheSetting>.NativeClassPtr))
	{
		void** ptr = null;
		IntPtr intPtr;
		// The call passes no arguments. Any exception thrown by the native constructor is reported
		// through intPtr and rethrown by RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(MemoryCacheSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// the values they already hold.
	/// </summary>
	public MemoryCacheSetting(IntPtr pointer) : base(pointer)
	{
	}
}
