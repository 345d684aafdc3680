/*
 * A managed proxy for a camera manager object that lives in the IL2CPP runtime. Every property and
 * method forwards to native code through field or method handles. Those handles are resolved once
 * in the static constructor, which .NET runs before any member is touched. The static properties
 * read and write native static fields holding the UI, main and focus cameras and a focus
 * component, turning a zero pointer into null and any other pointer into a pooled managed wrapper.
 * The methods pack their arguments into pointer slots, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using Game.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Plugins.EscapeGameWrap.Camera;
using UnityEngine;

namespace EscapeGame.Manager;

/// <summary>
/// Instances only wrap a native object pointer; all camera state is held in native static fields,
/// not in managed fields of this class.
/// </summary>
public class CameraManager : Singleton<CameraManager>
{
	/// <summary>
	/// Field handles like this one are filled by GetIl2CppField in the static constructor and used
	/// only by the property of the matching name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__uiCam;

	private static readonly nint NativeFieldInfoPtr__mainCam;

	private static readonly nint NativeFieldInfoPtr__focusCam;

	private static readonly nint NativeFieldInfoPtr__focusCamComp;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor; each
	/// wrapper method hands its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Camera_Camera_0;

	private static readonly nint NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0;

	private static readonly nint NativeMethodInfoPtr_GetUICamera_Public_Static_Camera_0;

	private static readonly nint NativeMethodInfoPtr_GetCurUsingCam_Public_Static_Camera_0;

	private static readonly nint NativeMethodInfoPtr_DestroyFocusCam_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusCam_Public_Static_Void_IFocusCamWrapper_0;

	private static readonly nint NativeMethodInfoPtr_EnableMainCam_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableMainCam_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetMainCam_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_PDSetFocusCam_Private_Void_IFocusCamWrapper_0;

	private static readonly nint NativeMethodInfoPtr_PDestroyFocusCam_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Plugins_EscapeGameWrap_Camera_ICameraMgrWrapper_GetCurUsingCam_Private_Virtual_Final_New_Camera_0;

	private static readonly nint NativeMethodInfoPtr_GetMainCam_Public_Virtual_Final_New_Camera_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native static field is read and written directly, so no instance of the manager is
	/// needed and every reader sees the same camera.
	/// </summary>
	public unsafe static Camera _uiCam
	{
		get
		{
			IntPtr value;
			// The native value is copied into a local pointer-sized slot before being wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uiCam, &value);
			// A zero pointer becomes null instead of a wrapper around nothing; otherwise the
			// object pool supplies the managed Camera for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for instance calls, accepts
			// null and then writes a zero pointer, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__uiCam, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write path as _uiCam, applied to the main camera field.
	/// </summary>
	public unsafe static Camera _mainCam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mainCam, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mainCam, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write path, applied to the focus camera field.
	/// </summary>
	public unsafe static Camera _focusCam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__focusCam, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__focusCam, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same path, but the stored object is exposed as IFocusCamWrapper rather than Camera.
	/// </summary>
	public unsafe static IFocusCamWrapper _focusCamComp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__focusCamComp, &value);
			// The pool wraps the native object as the interface wrapper type, so callers reach it
			// only through IFocusCamWrapper members.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFocusCamWrapper>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__focusCamComp, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1227659, RefRangeEnd = 1227661, XrefRangeStart = 1227651, XrefRangeEnd = 1227659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Camera mainCam, Camera uiCam)
	{
		// Init is an instance method, so the wrapper must be backed by a native object; the
		// NotNull conversion throws rather than passing a zero instance.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two argument slots live on the stack for the length of the call; their order must match
		// the native parameter order, main camera first, then UI camera.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mainCam);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiCam);
		// The return pointer is unused because the native method returns void; only the exception
		// slot matters.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Camera_Camera_0, intPtr, (void**)intPtr2, out IntPtr excNative);
		// A non-zero exception pointer from native code is rethrown here as a managed exception,
		// so the caller never continues after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227661, XrefRangeEnd = 1227663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Camera GetMainCamera()
	{
		// Static methods pass IntPtr.Zero as the instance and null as the argument array, since
		// they take no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0, IntPtr.Zero, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		IntPtr intPtr2 = intPtr;
		// The result is turned into a wrapper only when non-zero, so a native null comes back as a
		// managed null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227663, XrefRangeEnd = 1227665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Camera GetUICamera()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUICamera_Public_Static_Camera_0, IntPtr.Zero, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 1227680, RefRangeEnd = 1227696, XrefRangeStart = 1227665, XrefRangeEnd = 1227680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Camera GetCurUsingCam()
	{
		// The camera returned is whichever one the native method picks; this wrapper adds no
		// selection of its own and only converts the pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurUsingCam_Public_Static_Camera_0, IntPtr.Zero, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227696, XrefRangeEnd = 1227714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DestroyFocusCam()
	{
		IntPtr excNative;
		// The native method runs with no instance and no arguments; any state it changes lives on
		// the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyFocusCam_Public_Static_Void_0, IntPtr.Zero, null, out excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1227729, RefRangeEnd = 1227734, XrefRangeStart = 1227714, XrefRangeEnd = 1227729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetFocusCam(IFocusCamWrapper focusCam)
	{
		// A null focusCam turns into a zero pointer here rather than an exception, and that zero
		// is passed on to the native method.
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)focusCam);
		// The address of the single local pointer acts as a one-element argument array, which is
		// enough for a one-parameter call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFocusCam_Public_Static_Void_IFocusCamWrapper_0, IntPtr.Zero, (void**)(&num), out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1227751, RefRangeEnd = 1227755, XrefRangeStart = 1227734, XrefRangeEnd = 1227751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnableMainCam()
	{
		// No arguments or result; the effect happens entirely inside native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMainCam_Public_Static_Void_0, IntPtr.Zero, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1227772, RefRangeEnd = 1227776, XrefRangeStart = 1227755, XrefRangeEnd = 1227772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DisableMainCam()
	{
		// Same call shape as EnableMainCam, using the disable handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableMainCam_Public_Static_Void_0, IntPtr.Zero, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1227801, RefRangeEnd = 1227805, XrefRangeStart = 1227776, XrefRangeEnd = 1227801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetMainCam()
	{
		// Same call shape again, using the reset handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMainCam_Public_Static_Void_0, IntPtr.Zero, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227805, XrefRangeEnd = 1227814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PDSetFocusCam(IFocusCamWrapper focusCam)
	{
		// This instance variant needs a native-backed this, unlike the static SetFocusCam that
		// takes the same argument.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)focusCam);
		// The argument is passed by address just as in SetFocusCam, but the call runs against this
		// native instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDSetFocusCam_Private_Void_IFocusCamWrapper_0, intPtr, (void**)(&num), out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227814, XrefRangeEnd = 1227826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PDestroyFocusCam()
	{
		// The instance pointer is required and is the only thing sent; the method takes no
		// arguments.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDestroyFocusCam_Private_Void_0, intPtr, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227826, XrefRangeEnd = 1227827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Camera Plugins_EscapeGameWrap_Camera_ICameraMgrWrapper_GetCurUsingCam()
	{
		// Forwards to the native explicit interface implementation through its own handle,
		// separate from the static GetCurUsingCam handle.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Plugins_EscapeGameWrap_Camera_ICameraMgrWrapper_GetCurUsingCam_Private_Virtual_Final_New_Camera_0, intPtr, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null, as in the static getters.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227827, XrefRangeEnd = 1227829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Camera GetMainCam()
	{
		// The call runs against this instance and returns the native main camera, converted the
		// same way as the other getters.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainCam_Public_Virtual_Final_New_Camera_0, intPtr, null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227829, XrefRangeEnd = 1227833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this call
		// then runs the native constructor on it, so the object is not usable until this line
		// succeeds.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var excNative);
		Il2CppException.RaiseExceptionIfNecessary(excNative);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool
	/// relies on this form when it turns pointers into wrappers.
	/// </summary>
	public CameraManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static CameraManager()
	{
		// Looks up the native class by assembly, namespace and name; every later handle depends on
		// this pointer.
		Il2CppClassPointerStore<CameraManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Launch.dll", "EscapeGame.Manager", "CameraManager");
		// Runs the native class initializer before any static field is read, so the static getters
		// see initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraManager>.NativeClassPtr);
		// Fields are matched by name, so a field renamed on the native side leaves its handle
		// unresolved.
		NativeFieldInfoPtr__uiCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_uiCam");
		NativeFieldInfoPtr__mainCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_mainCam");
		NativeFieldInfoPtr__focusCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_focusCam");
		NativeFieldInfoPtr__focusCamComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, "_focusCamComp");
		// Methods are matched by metadata token rather than by name; the tokens here are
		// consecutive, one per wrapped method, and each must stay paired with the handle it fills.
		NativeMethodInfoPtr_Init_Public_Void_Camera_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_GetMainCamera_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_GetUICamera_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_GetCurUsingCam_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_DestroyFocusCam_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_SetFocusCam_Public_Static_Void_IFocusCamWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_EnableMainCam_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_DisableMainCam_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_ResetMainCam_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_PDSetFocusCam_Private_Void_IFocusCamWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_PDestroyFocusCam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_Plugins_EscapeGameWrap_Camera_ICameraMgrWrapper_GetCurUsingCam_Private_Virtual_Final_New_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_GetMainCam_Public_Virtual_Final_New_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663624);
		// The constructor handle is resolved last and used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraManager>.NativeClassPtr, 100663625);
	}
}
