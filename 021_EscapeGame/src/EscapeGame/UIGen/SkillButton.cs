/*
 * Exposes a native SkillButton object, a FairyGUI button subtype, to managed code by forwarding
 * each of its members to the IL2CPP runtime. The static constructor resolves the native class,
 * then field handles by name and method handles by metadata token, and every later method and
 * property depends on those cached handles. Methods pass the instance pointer and any argument to
 * il2cpp_runtime_invoke, rethrow a native exception as a managed one, and unbox value results.
 * Properties read and write the native fields directly at offsets taken from the field handles,
 * wrapping references through the object pool and storing them through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI.Utils;
using UnityEngine;

namespace EscapeGame.UIGen;

/// <summary>
/// Declares no instance fields of its own; each property reads or writes memory in the native
/// object this wrapper points to.
/// </summary>
public class SkillButton : FairyGUI.GButton
{
	/// <summary>
	/// Handle for the static string field behind URL, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	/// <summary>
	/// This and the following field handles give the instance properties their byte offsets inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_img_02;

	private static readonly IntPtr NativeFieldInfoPtr_Bg;

	private static readonly IntPtr NativeFieldInfoPtr_skillIcon;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_Locked;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_unLocked;

	private static readonly IntPtr NativeFieldInfoPtr_Icon_unLocked_02;

	private static readonly IntPtr NativeFieldInfoPtr_skill_unlock;

	private static readonly IntPtr NativeFieldInfoPtr_locked;

	private static readonly IntPtr NativeFieldInfoPtr_unlocked;

	private static readonly IntPtr NativeFieldInfoPtr_unselected;

	/// <summary>
	/// Method handles below are what each wrapper method passes to the runtime; the constructor
	/// handle is used only after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTransition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowIcon_Public_Void_Boolean_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillButton()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SkillButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SkillButton");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillButton>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field
		// exactly even if the managed property is renamed.
		SkillButton.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "URL");
		SkillButton.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "c1");
		SkillButton.NativeFieldInfoPtr_img_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "img_02");
		SkillButton.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "Bg");
		SkillButton.NativeFieldInfoPtr_skillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "skillIcon");
		SkillButton.NativeFieldInfoPtr_Icon_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "Icon_Locked");
		SkillButton.NativeFieldInfoPtr_Icon_unLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "Icon_unLocked");
		SkillButton.NativeFieldInfoPtr_Icon_unLocked_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "Icon_unLocked_02");
		SkillButton.NativeFieldInfoPtr_skill_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "skill_unlock");
		SkillButton.NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "locked");
		SkillButton.NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "unlocked");
		SkillButton.NativeFieldInfoPtr_unselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, "unselected");
		// Methods are found by metadata token rather than by name, so each token is tied to
		// exactly one native method.
		SkillButton.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667885);
		SkillButton.NativeMethodInfoPtr_ResetTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667886);
		SkillButton.NativeMethodInfoPtr_SetUnlock_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667887);
		SkillButton.NativeMethodInfoPtr_ShowIcon_Public_Void_Boolean_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667888);
		SkillButton.NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667889);
		SkillButton.NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667890);
		SkillButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667891);
		SkillButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillButton>.NativeClassPtr, 100667892);
	}

	/// <summary>
	/// Calls the native OnInited on the wrapped object, passing a null argument array since it
	/// takes no parameters.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		// Checks up front that this wrapper refers to a native object, so a null wrapper fails
		// before the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SkillButton.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// A native exception comes back through exceptionPtr instead of unwinding; this turns it
		// into a managed exception so callers see the failure.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Uses the same no-argument invoke and exception path as OnInited, targeting the native
	/// ResetTransition.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 130379, RefRangeEnd = 130382, XrefRangeStart = 130375, XrefRangeEnd = 130379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SkillButton.NativeMethodInfoPtr_ResetTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs the native PlayLockToUnlockTransition and hands back the float it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float PlayLockToUnlockTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SkillButton.NativeMethodInfoPtr_PlayLockToUnlockTransition_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime boxes a float result into a native object; il2cpp_object_unbox yields a
		// pointer to its payload, read here as a float.
		return *(float*)(IL2CPP.il2cpp_object_unbox(resultPtr));
	}

	/// <summary>
	/// Runs the native GetGlobalPos and returns its Vector2 result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetGlobalPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SkillButton.NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Dereferencing copies the struct out of the boxed result, so the caller holds its own
		// Vector2 value.
		return *(Vector2*)(IL2CPP.il2cpp_object_unbox(resultPtr));
	}

	/// <summary>
	/// Forwards the XML object to the native ConstructFromXML after resolving which implementation
	/// the object's actual native class uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130389, XrefRangeEnd = 130455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConstructFromXML(XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// A one-slot argument array on the stack carries the XML pointer; a null xml becomes a
		// zero pointer rather than throwing, unlike the instance pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(xml);
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class, so a native subclass override runs instead of this class's version.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Creates a new native SkillButton: the chained constructor allocates the native object and
	/// binds this wrapper to it, then the body runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillButton>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// The native constructor must run after il2cpp_object_new, which only allocates the object
		// without running any constructor code.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(SkillButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer without calling any native constructor,
	/// so that object keeps its current state.
	/// </summary>
	public SkillButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field shared by every instance; each access converts between a native string
	/// and a managed string.
	/// </summary>
	public unsafe static string URL
	{
		get
		{
			IntPtr valuePtr;
			// Static fields have no instance offset, so the runtime copies the stored string
			// pointer into the local slot.
			IL2CPP.il2cpp_field_static_get_value(SkillButton.NativeFieldInfoPtr_URL, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			// The managed string is converted to a native string before being stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(SkillButton.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Controller reference read straight from the native object's memory; the field offset is
	/// asked of the runtime on every access rather than cached.
	/// </summary>
	public unsafe FairyGUI.Controller c1
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_c1);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.Controller result;
			// A zero pointer means the native field is unset, which maps to null instead of a
			// wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies the managed
				// wrapper for that native object.
				result = Il2CppObjectPool.Get<FairyGUI.Controller>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector records the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference using the same read and write path as c1, typed as GImage.
	/// </summary>
	public unsafe FairyGUI.GImage img_02
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_img_02);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.GImage result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as for every reference field; a plain pointer write
			// would bypass the collector's bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_img_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored in the native Bg field; null whenever that field holds a zero
	/// pointer.
	/// </summary>
	public unsafe FairyGUI.GImage Bg
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Bg);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.GImage result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored in the native skillIcon field, read and written with the same offset
	/// lookup as the other image properties.
	/// </summary>
	public unsafe FairyGUI.GImage skillIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_skillIcon);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.GImage result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_skillIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored in the native Icon_Locked field; assigning null clears the native
	/// field.
	/// </summary>
	public unsafe FairyGUI.GImage Icon_Locked
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Icon_Locked);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.GImage result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Icon_Locked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored in the native Icon_unLocked field, separate from Icon_unLocked_02
	/// despite the similar name.
	/// </summary>
	public unsafe FairyGUI.GImage Icon_unLocked
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Icon_unLocked);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.GImage result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Icon_unLocked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference stored in the native Icon_unLocked_02 field; its handle comes from the name
	/// lookup in the static constructor.
	/// </summary>
	public unsafe FairyGUI.GImage Icon_unLocked_02
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Icon_unLocked_02);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.GImage result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.GImage>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_Icon_unLocked_02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition reference stored in the native skill_unlock field; the getter returns null
	/// whenever that field is unset.
	/// </summary>
	public unsafe FairyGUI.Transition skill_unlock
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_skill_unlock);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.Transition result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.Transition>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_skill_unlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition reference stored in the native locked field, wrapped through the object pool like
	/// the image properties.
	/// </summary>
	public unsafe FairyGUI.Transition locked
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_locked);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.Transition result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.Transition>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_locked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition reference stored in the native unlocked field; writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe FairyGUI.Transition unlocked
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_unlocked);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.Transition result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.Transition>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_unlocked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transition reference stored in the native unselected field, using the same offset-based
	/// access as every other instance property here.
	/// </summary>
	public unsafe FairyGUI.Transition unselected
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_unselected);
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			FairyGUI.Transition result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FairyGUI.Transition>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillButton.NativeFieldInfoPtr_unselected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
