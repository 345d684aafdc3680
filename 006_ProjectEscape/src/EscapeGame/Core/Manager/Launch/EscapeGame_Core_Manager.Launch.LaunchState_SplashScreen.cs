/*
 * Exposes a native IL2CPP class, a launch state derived from ProcedureBase, to managed code
 * through the IL2CPP runtime API. The static constructor resolves the native class, runs its
 * static initializer, and caches a handle for each native field and method. The properties use the
 * field handles to read and write native static fields or instance memory, and the methods use the
 * method handles to forward calls through il2cpp_runtime_invoke. Native exceptions raised by those
 * calls come back as managed exceptions. Nothing is stored on the managed side; all state lives in
 * the native object and class statics.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Core.Manager.Launch;

/// <summary>
/// A managed wrapper around one native object. A wrapper is made either around an existing native
/// pointer or by allocating a new native instance with the parameterless constructor.
/// </summary>
public class LaunchState_SplashScreen : ProcedureBase
{
	/// <summary>
	/// The getter copies the native static field into a pointer-sized local, because a string field
	/// holds an object reference, and converts that IL2CPP string to a managed string. The setter
	/// converts the managed value to an IL2CPP string and stores it into the native static.
	/// </summary>
	public unsafe static string DIR
	{
		get
		{
			nint value;
			// il2cpp_field_static_get_value writes the raw field contents into the buffer, so the
			// buffer must match the field's size: a pointer here, a bool for s_splashScreenLoaded.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIR, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The converted native string pointer is passed as the value argument, so the static
			// field ends up referring to that newly converted string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DIR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-and-convert pattern as DIR, against the UI_PACK_NAME field handle.
	/// </summary>
	public unsafe static string UI_PACK_NAME
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_PACK_NAME, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_PACK_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as DIR, against the UI_RES_NAME field handle.
	/// </summary>
	public unsafe static string UI_RES_NAME
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_RES_NAME, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_RES_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as DIR, against the COMPANY_LOGO_TRAINS field handle.
	/// </summary>
	public unsafe static string COMPANY_LOGO_TRAINS
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPANY_LOGO_TRAINS, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPANY_LOGO_TRAINS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as DIR, against the CONTROLLER_RECOMMEND_TRAINS field handle.
	/// </summary>
	public unsafe static string CONTROLLER_RECOMMEND_TRAINS
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTROLLER_RECOMMEND_TRAINS, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROLLER_RECOMMEND_TRAINS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as DIR, against the UNITY_LOGO_TRAINS field handle.
	/// </summary>
	public unsafe static string UNITY_LOGO_TRAINS
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNITY_LOGO_TRAINS, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNITY_LOGO_TRAINS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as DIR, against the TIPS_TXT_NAME field handle.
	/// </summary>
	public unsafe static string TIPS_TXT_NAME
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIPS_TXT_NAME, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TIPS_TXT_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter exists, so the flag changes only through native
	/// code. Because bool is a value type, the raw field bytes are copied straight into a bool
	/// local and returned with no conversion.
	/// </summary>
	public unsafe static bool s_splashScreenLoaded
	{
		get
		{
			bool value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_splashScreenLoaded, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A static reference to a FairyGUI component. A zero pointer in the native field reads back as
	/// null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper for the pointer.
	/// </summary>
	public unsafe static FairyGUI.GComponent _splashPanel
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__splashPanel, (void*)(&value));
			nint intPtr = value;
			// Checking for zero first keeps an empty native field from being handed to the object
			// pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<FairyGUI.GComponent>(intPtr) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native static.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__splashPanel, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An instance field, so it is reached by address rather than through a field handle call. The
	/// address is the object's native pointer plus the field offset that il2cpp_field_get_offset
	/// reports for the cached handle.
	/// </summary>
	public unsafe FairyGUI.Transition _companyLogo_Show
	{
		get
		{
			// The NotNull conversion is done before any pointer arithmetic, so a wrapper with no
			// native object is rejected instead of reading from an offset past address zero.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored object pointer directly from instance memory. A zero result becomes
			// null on the next line.
			nint value = *(nint*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__companyLogo_Show));
			return (value != 0) ? Il2CppObjectPool.Get<FairyGUI.Transition>(value) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the garbage collector is told about the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__companyLogo_Show)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as _companyLogo_Show, for the
	/// _controllerRecommended_Show field.
	/// </summary>
	public unsafe FairyGUI.Transition _controllerRecommended_Show
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerRecommended_Show));
			return (value != 0) ? Il2CppObjectPool.Get<FairyGUI.Transition>(value) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerRecommended_Show)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as _companyLogo_Show, for the _unityLogo_Show
	/// field.
	/// </summary>
	public unsafe FairyGUI.Transition _unityLogo_Show
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityLogo_Show));
			return (value != 0) ? Il2CppObjectPool.Get<FairyGUI.Transition>(value) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unityLogo_Show)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the transition fields, but the value is wrapped as a GRichTextField.
	/// </summary>
	public unsafe FairyGUI.GRichTextField _tipTxt
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipTxt));
			return (value != 0) ? Il2CppObjectPool.Get<FairyGUI.GRichTextField>(value) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipTxt)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer is
	/// passed to the base class as is.
	/// </summary>
	public LaunchState_SplashScreen(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. Each lookup below needs the class pointer, so that is resolved first.
	/// il2cpp_runtime_class_init then runs the native static initializer, so the static getters see
	/// initialized values.
	/// </summary>
	static LaunchState_SplashScreen()
	{
		// Resolves the class by assembly file, namespace and type name. All three must match the
		// native metadata, or every later lookup has no class to search.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Launch.dll", "EscapeGame.Core.Manager.Launch", "LaunchState_SplashScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr);
		// Field handles are looked up by the native field name, so each string must match that
		// name exactly.
		NativeFieldInfoPtr_DIR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "DIR");
		NativeFieldInfoPtr_UI_PACK_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "UI_PACK_NAME");
		NativeFieldInfoPtr_UI_RES_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "UI_RES_NAME");
		NativeFieldInfoPtr_COMPANY_LOGO_TRAINS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "COMPANY_LOGO_TRAINS");
		NativeFieldInfoPtr_CONTROLLER_RECOMMEND_TRAINS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "CONTROLLER_RECOMMEND_TRAINS");
		NativeFieldInfoPtr_UNITY_LOGO_TRAINS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "UNITY_LOGO_TRAINS");
		NativeFieldInfoPtr_TIPS_TXT_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "TIPS_TXT_NAME");
		NativeFieldInfoPtr_s_splashScreenLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "s_splashScreenLoaded");
		NativeFieldInfoPtr__splashPanel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "_splashPanel");
		NativeFieldInfoPtr__companyLogo_Show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "_companyLogo_Show");
		NativeFieldInfoPtr__controllerRecommended_Show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "_controllerRecommended_Show");
		NativeFieldInfoPtr__unityLogo_Show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "_unityLogo_Show");
		NativeFieldInfoPtr__tipTxt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, "_tipTxt");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// match the same method in the loaded native assembly.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_CreateGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_InitGUIComp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr_ShowSplashScreen_Private_Void_GComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663593);
		NativeMethodInfoPtr_PlayCompanyTween_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_PlayControllerRecommendTween_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_TransitionEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_OnFadeOutComplete_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_GetDefaultLan_Private_Static_SystemLanguage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_GetDefaultResolution_Private_Static_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_CheckSplashComplete_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_CloseSplash_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr, 100663602);
	}

	/// <summary>
	/// Forwards to the native OnEnter. il2cpp_object_get_virtual_method resolves the slot against
	/// the object's runtime class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227419, XrefRangeEnd = 1227432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter(Il2CppSystem.Object _param)
	{
		// Called only for its not-null check; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is packed as a native pointer, and a null _param becomes zero. Its
		// address serves as the one-element argument array that il2cpp_runtime_invoke expects.
		IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(_param);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out returnValue);
		// If the native call raised an exception, returnValue holds it, and this rethrows it as a
		// managed exception. A zero returnValue means the call completed normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Same virtual dispatch as OnEnter. The argument array is null because the native method takes
	/// no parameters.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Invokes the cached method handle directly, without virtual lookup, so this class's own
	/// native implementation runs for every instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1227464, RefRangeEnd = 1227465, XrefRangeStart = 1227432, XrefRangeEnd = 1227464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Direct, non-virtual call to the native InitGUIComp on this instance. It takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1227484, RefRangeEnd = 1227485, XrefRangeStart = 1227465, XrefRangeEnd = 1227484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGUIComp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGUIComp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Passes comp as the only argument. A null component is sent as a zero pointer, and what
	/// happens then is up to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1227507, RefRangeEnd = 1227508, XrefRangeStart = 1227485, XrefRangeEnd = 1227507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSplashScreen(FairyGUI.GComponent comp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(comp);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSplashScreen_Private_Void_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Direct call to the native PlayCompanyTween on this instance. It has no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227508, XrefRangeEnd = 1227515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayCompanyTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCompanyTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Direct call to the native PlayControllerRecommendTween on this instance. It has no arguments
	/// and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227515, XrefRangeEnd = 1227522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayControllerRecommendTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayControllerRecommendTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Direct call to the native TransitionEnd on this instance. It has no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227522, XrefRangeEnd = 1227527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TransitionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// A static native method, so IntPtr.Zero is passed as the instance and no wrapper object is
	/// needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227527, XrefRangeEnd = 1227529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnFadeOutComplete()
	{
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFadeOutComplete_Private_Static_Void_0, IntPtr.Zero, null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Static call that returns a value type. il2cpp_runtime_invoke hands back the result boxed, so
	/// it is unboxed and read as a SystemLanguage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227529, XrefRangeEnd = 1227534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.SystemLanguage GetDefaultLan()
	{
		IntPtr returnValue;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultLan_Private_Static_SystemLanguage_0, IntPtr.Zero, null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// il2cpp_object_unbox returns a pointer to the boxed payload, and dereferencing it copies
		// the enum value out.
		return *(UnityEngine.SystemLanguage*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same boxed-result handling as GetDefaultLan, but the payload is read as a Vector2.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1227543, RefRangeEnd = 1227545, XrefRangeStart = 1227534, XrefRangeEnd = 1227543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Vector2 GetDefaultResolution()
	{
		IntPtr returnValue;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultResolution_Private_Static_Vector2_0, IntPtr.Zero, null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static call whose bool result comes back boxed. It is unboxed and dereferenced the same way
	/// as the other value-type results.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227545, XrefRangeEnd = 1227547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckSplashComplete()
	{
		IntPtr returnValue;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSplashComplete_Public_Static_Boolean_0, IntPtr.Zero, null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static call with no instance, no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227547, XrefRangeEnd = 1227556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CloseSplash()
	{
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSplash_Public_Static_Void_0, IntPtr.Zero, null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
	/// the pointer constructor. The native parameterless constructor then runs on it; until that
	/// invoke, the native fields hold only their zeroed defaults.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaunchState_SplashScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LaunchState_SplashScreen>.NativeClassPtr))
	{
		IntPtr returnValue;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// The field handles below are assigned once in the static constructor and are what the
	/// properties pass to the IL2CPP field API.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DIR;

	private static readonly IntPtr NativeFieldInfoPtr_UI_PACK_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_UI_RES_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_COMPANY_LOGO_TRAINS;

	private static readonly IntPtr NativeFieldInfoPtr_CONTROLLER_RECOMMEND_TRAINS;

	private static readonly IntPtr NativeFieldInfoPtr_UNITY_LOGO_TRAINS;

	private static readonly IntPtr NativeFieldInfoPtr_TIPS_TXT_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_s_splashScreenLoaded;

	private static readonly IntPtr NativeFieldInfoPtr__splashPanel;

	private static readonly IntPtr NativeFieldInfoPtr__companyLogo_Show;

	private static readonly IntPtr NativeFieldInfoPtr__controllerRecommended_Show;

	private static readonly IntPtr NativeFieldInfoPtr__unityLogo_Show;

	private static readonly IntPtr NativeFieldInfoPtr__tipTxt;

	/// <summary>
	/// The method handles below are also assigned once in the static constructor. Each call wrapper
	/// passes one to il2cpp_runtime_invoke, either directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGUIComp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSplashScreen_Private_Void_GComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayCompanyTween_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayControllerRecommendTween_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransitionEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFadeOutComplete_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultLan_Private_Static_SystemLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultResolution_Private_Static_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSplashComplete_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseSplash_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
