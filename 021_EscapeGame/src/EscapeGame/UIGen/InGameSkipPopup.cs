/*
 * Exposes a managed proxy for a native IL2CPP popup panel object, so managed code can read its
 * pack name, resource name, panel type and dependency packages, run its lifecycle hooks, look up
 * child objects by key, and read or write its ten component fields. The static constructor runs
 * first and resolves the native class pointer, field handles and method handles that every other
 * member relies on. Methods and property getters forward to the native implementation through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one before using the
 * result. Field properties make no native calls; they read or write the object's memory directly
 * at offsets the runtime reports.
 */
using System;
using EscapeGame.UI;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Each instance wraps a pointer to a native object. The two constructors differ in whether a new
/// native object is allocated or an existing one is wrapped.
/// </summary>
public class InGameSkipPopup : UIPanel
{
	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on the native object itself,
	/// so the override for the object's actual runtime class runs. The native string result is then
	/// converted to a managed string.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141270, XrefRangeEnd = 141272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is made only to check the wrapper before
			// any native invocation is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no parameters, so the runtime receives a null argument array.
			nint* args = null;
			// Any exception thrown by the native method comes back through exc instead of
			// unwinding into managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// This must run before result is used, because result has no meaning when the native
			// call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same virtual-dispatch pattern as UIPackName, but with the resource-name method
	/// handle.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141272, XrefRangeEnd = 141274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as the string getters, but the result is a value type rather
	/// than an object reference.
	/// </summary>
	public override unsafe UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. The result is unboxed to a pointer
			// to the raw enum value, and that value is read directly as UIPanelType. This only
			// works if the native enum and the managed enum have the same underlying size.
			return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native OnInit override for this object. It has no return value, so the only
	/// follow-up step is the exception check.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnShow override. It uses the same no-argument, exception-checked pattern as
	/// OnInit.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnHide override. It uses the same no-argument, exception-checked pattern as
	/// OnInit.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy override. It uses the same no-argument, exception-checked pattern
	/// as OnInit.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This indexer is not virtual, so its stored method handle is invoked directly with no virtual
	/// lookup. It returns null when the native method returns a zero pointer. Otherwise it returns
	/// the result wrapped as a GObject.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes one argument, so a one-slot array is allocated on the stack
			// and freed when the getter returns. The slot holds the key converted to a native
			// string.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(aKey);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == 0) ? null : Il2CppObjectPool.Get<GObject>(result);
		}
	}

	/// <summary>
	/// Dispatches virtually like the property getters. The native string array is wrapped for
	/// managed use, and a zero pointer from the native side becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141274, XrefRangeEnd = 141277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object.
	/// Allocation alone does not run the native constructor, so without the invoke the native
	/// object would keep its default field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141277, XrefRangeEnd = 141281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameSkipPopup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor above calls it right after allocating.
	/// </summary>
	public InGameSkipPopup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any other member of this type is used, so every handle below is set before any
	/// getter, setter or method reads it. The class pointer must be resolved first, because each
	/// field and method lookup takes it as input.
	/// </summary>
	static InGameSkipPopup()
	{
		// Finds the native class by assembly name, namespace and class name.
		Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameSkipPopup");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr);
		// Field handles are resolved by name, so each string must match the native field name
		// exactly. Each handle later supplies that field's offset to the property of the same
		// name.
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_TxtSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "TxtSkip");
		NativeFieldInfoPtr_BtnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "BtnSkip");
		NativeFieldInfoPtr_TxtAccelerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "TxtAccelerate");
		NativeFieldInfoPtr_BtnAccelerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "BtnAccelerate");
		NativeFieldInfoPtr_TxtTurnoffacceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "TxtTurnoffacceleration");
		NativeFieldInfoPtr_BtnTurnoffacceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "BtnTurnoffacceleration");
		NativeFieldInfoPtr_Accelerating_Triangle_01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "Accelerating_Triangle_01");
		NativeFieldInfoPtr_Accelerating_Triangle_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "Accelerating_Triangle_02");
		NativeFieldInfoPtr_Accelerating_Triangle_03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, "Accelerating_Triangle_03");
		// Method handles are resolved by metadata token rather than by name. Each token selects
		// one method of this native class.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668955);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668956);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668957);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668958);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668959);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668960);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668961);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668962);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668963);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameSkipPopup>.NativeClassPtr, 100668964);
	}

	/// <summary>
	/// Holds the native handle for the c1 field. It is set once in the static constructor and used
	/// by both accessors to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_c1;

	/// <summary>
	/// Reads and writes the native c1 field directly in object memory without calling any native
	/// method.
	/// </summary>
	public unsafe Controller c1
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, if the object is at P and the reported offset is 16, the getter reads the
			// pointer-sized value stored at P+16.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			nint num2 = *(nint*)num;
			Controller result;
			// A zero pointer in the field means no object is assigned, so the getter returns null
			// instead of a wrapper.
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Controller>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
			// store, so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle for the TxtSkip field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TxtSkip;

	/// <summary>
	/// Uses the same offset-based read and barriered write as c1, with the value typed as
	/// GRichTextField.
	/// </summary>
	public unsafe GRichTextField TxtSkip
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtSkip));
			nint num2 = *(nint*)num;
			GRichTextField result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GRichTextField>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtSkip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle for the BtnSkip field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BtnSkip;

	/// <summary>
	/// Uses the same direct field access as c1, with the value typed as GLoader.
	/// </summary>
	public unsafe GLoader BtnSkip
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnSkip));
			nint num2 = *(nint*)num;
			GLoader result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GLoader>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnSkip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle for the TxtAccelerate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TxtAccelerate;

	/// <summary>
	/// Uses the same direct field access as c1, with the value typed as GRichTextField.
	/// </summary>
	public unsafe GRichTextField TxtAccelerate
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtAccelerate));
			nint num2 = *(nint*)num;
			GRichTextField result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GRichTextField>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtAccelerate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle for the BtnAccelerate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BtnAccelerate;

	/// <summary>
	/// Uses the same direct field access as c1, with the value typed as GLoader.
	/// </summary>
	public unsafe GLoader BtnAccelerate
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnAccelerate));
			nint num2 = *(nint*)num;
			GLoader result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GLoader>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnAccelerate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle for the TxtTurnoffacceleration field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TxtTurnoffacceleration;

	/// <summary>
	/// Uses the same direct field access as c1, with the value typed as GRichTextField.
	/// </summary>
	public unsafe GRichTextField TxtTurnoffacceleration
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtTurnoffacceleration));
			nint num2 = *(nint*)num;
			GRichTextField result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GRichTextField>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TxtTurnoffacceleration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle for the BtnTurnoffacceleration field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BtnTurnoffacceleration;

	/// <summary>
	/// Uses the same direct field access as c1, with the value typed as GLoader.
	/// </summary>
	public unsafe GLoader BtnTurnoffacceleration
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnTurnoffacceleration));
			nint num2 = *(nint*)num;
			GLoader result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GLoader>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnTurnoffacceleration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native handle for the Accelerating_Triangle_01 field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Accelerating_Triangle_01;

	/// <summary>
	/// Uses the same direct field access as c1, with the value typed as GImage.
	/// </summary>
	public unsafe GImage Accelerating_Triangle_01
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerating_Triangle_01));
			nint num2 = *(nint*)num;
			GImage result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GImage>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerating_Triangle_01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Accelerating_Triangle_02;

	/// <summary>
	/// Uses the same direct field access as c1 for the second GImage field.
	/// </summary>
	public unsafe GImage Accelerating_Triangle_02
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerating_Triangle_02));
			nint num2 = *(nint*)num;
			GImage result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GImage>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerating_Triangle_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Accelerating_Triangle_03;

	/// <summary>
	/// Uses the same direct field access as c1 for the third GImage field.
	/// </summary>
	public unsafe GImage Accelerating_Triangle_03
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerating_Triangle_03));
			nint num2 = *(nint*)num;
			GImage result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GImage>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(obj) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerating_Triangle_03)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are set once in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke by the member of the matching name, and the virtual ones are first
	/// resolved against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	/// <summary>
	/// This handle is invoked directly by the indexer, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on a newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
