/*
 * Reads and writes static UI settings held on a native class, such as safe-area state, blur
 * parameters, and shader, material and asset path strings, by way of Il2CppInterop field handles.
 * The static constructor first resolves the native class from its assembly, namespace and name,
 * and then initializes it. Only after that does it look up one field handle per property and the
 * constructor's method handle by token. The value-type getters copy the native bytes into a typed
 * local. The string properties convert in both directions between native and managed strings.
 * Nothing is cached in managed code, so every access reflects whatever the native field holds at
 * that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EscapeGame;

public partial class UIConst : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field is a runtime field handle set once in the static constructor.
	/// The property with the same name passes it to the static get or set call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_S_OpenSafeArea;

	private static readonly IntPtr NativeFieldInfoPtr_S_SafeArea;

	private static readonly IntPtr NativeFieldInfoPtr_S_UI_PACK_ROOT_URL;

	private static readonly IntPtr NativeFieldInfoPtr_MASK_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_MASK_SPRITE_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_LOOP_CLICK_LOADER;

	private static readonly IntPtr NativeFieldInfoPtr_LONG_PRESS_CLICK_LOADER;

	private static readonly IntPtr NativeFieldInfoPtr_PURE_CLICK_LOADER;

	private static readonly IntPtr NativeFieldInfoPtr_BLUR_RADIUS;

	private static readonly IntPtr NativeFieldInfoPtr_BLUR_INTERACTIONS;

	private static readonly IntPtr NativeFieldInfoPtr_BLUR_DOWN_SCALING;

	private static readonly IntPtr NativeFieldInfoPtr_TRACE_SHADER_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_PURE_BLACK_SHADER_NAME;

	private static readonly IntPtr NativeFieldInfoPtr_BG_TAMA_MAT_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_BG_BLUR_DISTORTION_MAT_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_BG_DISTORTION_MAT_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_BG_DISTORTION_02_MAT_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_HUD_SEP_SCENE_POST_PATH;

	/// <summary>
	/// This handle to the native parameterless constructor is used only by the public parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool S_OpenSafeArea
	{
		get
		{
			bool result;
			// The runtime copies the native bool into the local through its address. The local's
			// size must match the native field's type for the read to be correct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_OpenSafeArea, &result);
			return result;
		}
	}

	public unsafe static Rect S_SafeArea
	{
		get
		{
			// Rect is a Unity value type, so its full struct is copied into the local. Later
			// changes to the native field do not affect a Rect that has already been returned.
			Rect result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_SafeArea, &result);
			return result;
		}
	}

	public unsafe static string S_UI_PACK_ROOT_URL
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_UI_PACK_ROOT_URL, &result);
			// The native field holds a pointer to a runtime string, and that pointer is converted
			// into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed value is first converted into a new native string. Its pointer is then
			// handed to the runtime's static set call, so the native field refers to that new
			// string afterwards.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_S_UI_PACK_ROOT_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MASK_NAME
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MASK_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MASK_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MASK_SPRITE_PATH
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MASK_SPRITE_PATH, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MASK_SPRITE_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LOOP_CLICK_LOADER
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOOP_CLICK_LOADER, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOOP_CLICK_LOADER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LONG_PRESS_CLICK_LOADER
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LONG_PRESS_CLICK_LOADER, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LONG_PRESS_CLICK_LOADER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PURE_CLICK_LOADER
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PURE_CLICK_LOADER, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PURE_CLICK_LOADER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a read-only float, and it is copied out on each access in the same way as the
	/// integer properties.
	/// </summary>
	public unsafe static float BLUR_RADIUS
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLUR_RADIUS, &result);
			return result;
		}
	}

	/// <summary>
	/// These integer properties have only getters, so managed code can read the native blur
	/// settings but cannot change them through this class.
	/// </summary>
	public unsafe static int BLUR_INTERACTIONS
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLUR_INTERACTIONS, &result);
			return result;
		}
	}

	public unsafe static int BLUR_DOWN_SCALING
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLUR_DOWN_SCALING, &result);
			return result;
		}
	}

	public unsafe static string TRACE_SHADER_NAME
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRACE_SHADER_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRACE_SHADER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PURE_BLACK_SHADER_NAME
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PURE_BLACK_SHADER_NAME, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PURE_BLACK_SHADER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BG_TAMA_MAT_PATH
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BG_TAMA_MAT_PATH, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BG_TAMA_MAT_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BG_BLUR_DISTORTION_MAT_PATH
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BG_BLUR_DISTORTION_MAT_PATH, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BG_BLUR_DISTORTION_MAT_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BG_DISTORTION_MAT_PATH
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BG_DISTORTION_MAT_PATH, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BG_DISTORTION_MAT_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BG_DISTORTION_02_MAT_PATH
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BG_DISTORTION_02_MAT_PATH, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BG_DISTORTION_02_MAT_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HUD_SEP_SCENE_POST_PATH
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_SEP_SCENE_POST_PATH, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_SEP_SCENE_POST_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The constructor first allocates a bare native UIConst through the pointer constructor. It
	/// then invokes the native parameterless constructor on that object, and any native exception
	/// is raised as a managed one.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIConst()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConst>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull supplies the native pointer of the object that was just
		// allocated. The null argument list matches the native constructor, which takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. It is the path
	/// taken both when wrapping pointers returned from native code and by the parameterless
	/// constructor above.
	/// </summary>
	public UIConst(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIConst()
	{
		// The class is found by assembly file, namespace and type name. Every later lookup in this
		// constructor depends on this pointer, so this line has to come first.
		Il2CppClassPointerStore<UIConst>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "UIConst");
		// The native class initializer runs here, before any field handle is taken, so static
		// fields hold their initialized values by the time a property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConst>.NativeClassPtr);
		// Each field is looked up by its exact native name. A renamed native field would leave its
		// handle unresolved, and only the property that uses that handle would be affected.
		NativeFieldInfoPtr_S_OpenSafeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "S_OpenSafeArea");
		NativeFieldInfoPtr_S_SafeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "S_SafeArea");
		NativeFieldInfoPtr_S_UI_PACK_ROOT_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "S_UI_PACK_ROOT_URL");
		NativeFieldInfoPtr_MASK_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "MASK_NAME");
		NativeFieldInfoPtr_MASK_SPRITE_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "MASK_SPRITE_PATH");
		NativeFieldInfoPtr_LOOP_CLICK_LOADER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "LOOP_CLICK_LOADER");
		NativeFieldInfoPtr_LONG_PRESS_CLICK_LOADER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "LONG_PRESS_CLICK_LOADER");
		NativeFieldInfoPtr_PURE_CLICK_LOADER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "PURE_CLICK_LOADER");
		NativeFieldInfoPtr_BLUR_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "BLUR_RADIUS");
		NativeFieldInfoPtr_BLUR_INTERACTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "BLUR_INTERACTIONS");
		NativeFieldInfoPtr_BLUR_DOWN_SCALING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "BLUR_DOWN_SCALING");
		NativeFieldInfoPtr_TRACE_SHADER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "TRACE_SHADER_NAME");
		NativeFieldInfoPtr_PURE_BLACK_SHADER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "PURE_BLACK_SHADER_NAME");
		NativeFieldInfoPtr_BG_TAMA_MAT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "BG_TAMA_MAT_PATH");
		NativeFieldInfoPtr_BG_BLUR_DISTORTION_MAT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "BG_BLUR_DISTORTION_MAT_PATH");
		NativeFieldInfoPtr_BG_DISTORTION_MAT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "BG_DISTORTION_MAT_PATH");
		NativeFieldInfoPtr_BG_DISTORTION_02_MAT_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "BG_DISTORTION_02_MAT_PATH");
		NativeFieldInfoPtr_HUD_SEP_SCENE_POST_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConst>.NativeClassPtr, "HUD_SEP_SCENE_POST_PATH");
		// The constructor is resolved by its metadata token, not by its name. The public
		// parameterless constructor calls it through this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConst>.NativeClassPtr, 100667349);
	}
}
