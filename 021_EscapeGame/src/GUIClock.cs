/*
 * Exposes a native IL2CPP GUIClock component to managed code as a thin proxy. A static constructor
 * resolves the native class, its two fields and three methods once. The text and tm properties
 * then read and write those fields directly in the native object's memory. Start, Update and the
 * parameterless constructor forward to the native methods through il2cpp_runtime_invoke. Apart
 * from the static handles nothing is kept on the managed side, so each property or method access
 * reaches the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using MoreMountains.Feedbacks;
using System;
using TMPro;
using UnityEngine;

public class GUIClock : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; unlike the parameterless constructor,
	/// no native constructor runs.
	/// </summary>
	public GUIClock(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TMP_Text text
	{
		get
		{
			// The field address is the object's native base plus the field offset, which is looked
			// up again on each access from the handle set in the static constructor.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIClock.NativeFieldInfoPtr_text));
			// Dereferencing reads the stored object reference; a zero pointer means the native
			// field is empty and maps to null rather than to a wrapper.
			IntPtr value2 = *(IntPtr*)value;
			TMP_Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Text>(value2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets the
			// IL2CPP garbage collector register the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GUIClock.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MMTimeManager tm
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GUIClock.NativeFieldInfoPtr_tm));
			IntPtr value2 = *(IntPtr*)value;
			MMTimeManager result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MMTimeManager>(value2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GUIClock.NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91657, XrefRangeEnd = 91660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Start takes no arguments, so the argument list is null. The returned pointer is ignored
		// because the method returns void, and any native exception comes back in ex.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GUIClock.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A non-zero ex becomes a managed exception here, so a failure inside native Start
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GUIClock() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIClock>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GUIClock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91660, XrefRangeEnd = 91672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GUIClock.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static GUIClock()
	{
		// This must come first, because each field and method lookup below takes this class
		// pointer as input.
		Il2CppClassPointerStore<GUIClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIClock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIClock>.NativeClassPtr);
		// Fields are looked up by their native names, and the text and tm properties compute their
		// offsets from these handles.
		GUIClock.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIClock>.NativeClassPtr, "text");
		GUIClock.NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIClock>.NativeClassPtr, "tm");
		// Methods are resolved by metadata token rather than by name.
		GUIClock.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIClock>.NativeClassPtr, 100664363);
		GUIClock.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIClock>.NativeClassPtr, 100664364);
		GUIClock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIClock>.NativeClassPtr, 100664365);
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_tm;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
