/*
 * Exposes static HUD and UI event hooks of a native runtime class, plus its HUD lock level, to
 * managed code through IL2CPP. The static constructor first resolves the native class and runs its
 * initializer, then looks up one field handle and the method handles; every wrapper relies on
 * those handles being set. Each wrapper invokes its native method with no instance and no
 * arguments, then rethrows any native exception as a managed one. The lock level can be read two
 * ways: through the native getter, which returns a boxed value, or straight from the static
 * backing field.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.UI;

/// <summary>
/// Abstract, so managed code never creates one directly; instances exist only by wrapping an
/// existing native object through the pointer constructor.
/// </summary>
public abstract class SpeEventCall : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field "&lt;S_HUDLock&gt;k__BackingField";
	/// _S_HUDLock_k__BackingField reads it without calling the native getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__S_HUDLock_k__BackingField;

	/// <summary>
	/// Like the other method handles, this is zero until the static constructor resolves it by
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_S_HUDLock_Public_Static_get_ScreenHUDLockLevel_0;

	private static readonly nint NativeMethodInfoPtr_set_S_HUDLock_Private_Static_set_Void_ScreenHUDLockLevel_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomEntered_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHoleReturnBegin_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHoleReturnDone_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideAllHUD_Public_Static_Void_ScreenHUDLockLevel_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowBasic_Public_Static_Void_ScreenHUDLockLevel_0;

	private static readonly nint NativeMethodInfoPtr_HideBasic_Public_Static_Void_ScreenHUDLockLevel_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnShowUIMenu_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHideUIMenu_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShowShop_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHideShop_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShowNPCDialogue_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHideNPCDialogue_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_TogglePauseBubbleDlg_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Current HUD lock level, obtained by calling the native static getter.
	/// </summary>
	public static unsafe ScreenHUDLockLevel S_HUDLock
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184413, XrefRangeEnd = 184415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception pointer from the call; it stays zero when the call
			// succeeds.
			nint exc = default(nint);
			// IntPtr.Zero is passed as the instance because the method is static, and null is
			// passed as the argument array because it takes no parameters; for a value-type result
			// the runtime returns a boxed object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_S_HUDLock_Public_Static_get_ScreenHUDLockLevel_0, IntPtr.Zero, (void**)null, out exc);
			// Runs before the unbox so that a failed call throws here instead of unboxing an
			// invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed to a pointer and dereferenced, which copies the enum
			// value out of the native box.
			return *(ScreenHUDLockLevel*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184417, XrefRangeEnd = 184422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnRoomEntered()
	{
		// Same invoke pattern as the getter, but there is no result to read, so only the exception
		// check follows.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomEntered_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 184432, RefRangeEnd = 184435, XrefRangeStart = 184422, XrefRangeEnd = 184432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnHoleReturnBegin()
	{
		// The native exception pointer is filled by the call below and checked right after it.
		nint exc = default(nint);
		// Static, parameterless call: null instance and null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoleReturnBegin_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184435, XrefRangeEnd = 184436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnHoleReturnDone()
	{
		// Follows the same pattern as OnHoleReturnBegin: invoke, then rethrow any native
		// exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoleReturnDone_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184533, XrefRangeEnd = 184541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnShowUIMenu()
	{
		// Each show/hide pair below is made of independent calls; this wrapper adds no state or
		// pairing check between them.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowUIMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184541, XrefRangeEnd = 184549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnHideUIMenu()
	{
		// Invokes the native hide-menu hook and converts any native exception it reports.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideUIMenu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184549, XrefRangeEnd = 184550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnShowShop()
	{
		// Invokes the native show-shop hook with no instance or arguments.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowShop_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184550, XrefRangeEnd = 184551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnHideShop()
	{
		// Invokes the native hide-shop hook; a failure surfaces as a managed exception on the next
		// line.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideShop_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184551, XrefRangeEnd = 184560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnShowNPCDialogue()
	{
		// Invokes the native show-dialogue hook, using the same invoke-then-check sequence.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowNPCDialogue_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184560, XrefRangeEnd = 184569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnHideNPCDialogue()
	{
		// Invokes the native hide-dialogue hook, using the same invoke-then-check sequence.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideNPCDialogue_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpeEventCall()
	{
		// Locates the native class by assembly, namespace and class name and stores it for every
		// later lookup; every line below depends on this pointer.
		Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "SpeEventCall");
		// Runs the native class's static initialization, so field reads and method calls see
		// initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr);
		// The field is found by its exact native name, angle brackets included.
		NativeFieldInfoPtr__S_HUDLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, "<S_HUDLock>k__BackingField");
		// Method handles are resolved by metadata token, not by name, so each token must match the
		// method named in its field.
		NativeMethodInfoPtr_get_S_HUDLock_Public_Static_get_ScreenHUDLockLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671863);
		NativeMethodInfoPtr_set_S_HUDLock_Private_Static_set_Void_ScreenHUDLockLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671864);
		NativeMethodInfoPtr_OnRoomEntered_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671865);
		NativeMethodInfoPtr_OnHoleReturnBegin_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671866);
		NativeMethodInfoPtr_OnHoleReturnDone_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671867);
		NativeMethodInfoPtr_HideAllHUD_Public_Static_Void_ScreenHUDLockLevel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671868);
		NativeMethodInfoPtr_ShowBasic_Public_Static_Void_ScreenHUDLockLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671869);
		NativeMethodInfoPtr_HideBasic_Public_Static_Void_ScreenHUDLockLevel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671870);
		NativeMethodInfoPtr_OnShowUIMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671871);
		NativeMethodInfoPtr_OnHideUIMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671872);
		NativeMethodInfoPtr_OnShowShop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671873);
		NativeMethodInfoPtr_OnHideShop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671874);
		NativeMethodInfoPtr_OnShowNPCDialogue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671875);
		NativeMethodInfoPtr_OnHideNPCDialogue_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671876);
		NativeMethodInfoPtr_TogglePauseBubbleDlg_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeEventCall>.NativeClassPtr, 100671877);
	}

	/// <summary>
	/// Wraps an existing native object; the base class stores the pointer.
	/// </summary>
	public SpeEventCall(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static field value directly, without invoking the native getter that S_HUDLock
	/// uses.
	/// </summary>
	public unsafe static ScreenHUDLockLevel _S_HUDLock_k__BackingField
	{
		get
		{
			// Starts as the default enum value and is then overwritten by the native read.
			ScreenHUDLockLevel result = default(ScreenHUDLockLevel);
			// Copies the field's raw value into the local through its address, so no boxing or
			// unboxing takes place here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__S_HUDLock_k__BackingField, &result);
			return result;
		}
	}
}
