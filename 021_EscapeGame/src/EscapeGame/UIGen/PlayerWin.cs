/*
 * Wraps the native PlayerWin class from Assembly-CSharp.dll as a FairyGUI GComponent, using the
 * same handle-caching pattern as PlayerDeathPermanent. The static constructor resolves the handles
 * once, the properties reach native fields through them, and the methods forward into the IL2CPP
 * runtime and rethrow native exceptions.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

public class PlayerWin : GComponent
{
	private static readonly nint NativeFieldInfoPtr_URL;

	private static readonly nint NativeFieldInfoPtr_c1;

	private static readonly nint NativeFieldInfoPtr_btntmpsave;

	private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// URL is a static field, so no instance pointer is involved; the setter hands the runtime a
	/// newly converted IL2CPP string.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the c1 slot at the object pointer plus the field's runtime offset. A zero slot returns
	/// null; otherwise it returns the pooled Controller wrapper for that pointer.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Controller result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Controller>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		// The write-barrier call keeps the garbage collector aware of the stored reference, and a
		// null value is written as zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same offset read as c1, typed as a GButton.
	/// </summary>
	public unsafe GButton btntmpsave
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btntmpsave);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GButton>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btntmpsave), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Makes a non-virtual call by method handle; exc carries any native exception back so it can
	/// be rethrown.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the virtual slot on this object's runtime class before invoking, so overrides are
	/// honoured. xml travels in a one-element argument array allocated on the stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151358, XrefRangeEnd = 151372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native allocation happens before the native constructor runs, and the pointer constructor
	/// ties the new object to this wrapper in between.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerWin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor is called.
	/// </summary>
	public PlayerWin(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member runs. It sets the class pointer, runs the class initializer,
	/// and fills every handle used above, resolving the methods by metadata token.
	/// </summary>
	static PlayerWin()
	{
		Il2CppClassPointerStore<PlayerWin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "PlayerWin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_btntmpsave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr, "btntmpsave");
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr, 100669835);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr, 100669836);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerWin>.NativeClassPtr, 100669837);
	}
}
