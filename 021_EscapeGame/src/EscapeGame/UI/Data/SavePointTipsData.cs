/*
 * Wraps a native IL2CPP object that holds a float duration, a completion callback and a boolean
 * flag. The static constructor finds the native class, runs its class initializer, and looks up
 * the field and method handles that every member below relies on. The public properties call the
 * native getters and setter through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The backing-field properties skip the native accessors and read or write object
 * memory directly at each field's offset. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace EscapeGame.UI.Data;

public class SavePointTipsData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; the backing-field properties turn them
	/// into byte offsets into the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DisplayDuration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPermanentSave_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPermanentSave_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPermanentSave_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual float DisplayDuration
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so the parameter array stays null.
			nint* parameters = null;
			nint exception;
			// The native getter returns its float boxed as a native object, and unboxing yields a
			// pointer to that value, which is read as a float.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// A non-zero native exception pointer becomes a managed throw before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Il2CppSystem.Action OnTipsDisplayComplete
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint* parameters = null;
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Action result;
			// A zero pointer means the native delegate is null; any other pointer is handed to the
			// pool, which returns a managed wrapper for it.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter passes one argument in a one-slot stack array, which holds the delegate's
			// native pointer.
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, thisPointer, (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsPermanentSave
	{
		[CallerCount(0)]
		get
		{
			nint* parameters = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPermanentSave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native boolean also comes back boxed, and its unboxed value is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SavePointTipsData()
	{
		// The native class must be found and initialized before any field or method lookup uses
		// its pointer.
		Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "SavePointTipsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr);
		// Fields are looked up by the backing-field names of the native auto-properties.
		NativeFieldInfoPtr__DisplayDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, "<DisplayDuration>k__BackingField");
		NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, "<OnTipsDisplayComplete>k__BackingField");
		NativeFieldInfoPtr__IsPermanentSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, "<IsPermanentSave>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, 100673803);
		NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, 100673804);
		NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, 100673805);
		NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, 100673806);
		NativeMethodInfoPtr_get_IsPermanentSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, 100673807);
		NativeMethodInfoPtr_set_IsPermanentSave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, 100673808);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr, 100673809);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor and then runs the native
	/// parameterless constructor on it; without the invoke, the native constructor body never runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe SavePointTipsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePointTipsData>.NativeClassPtr))
	{
		nint* parameters = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public SavePointTipsData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe float _DisplayDuration_k__BackingField
	{
		get
		{
			// Reads the float directly from object memory at the object's base address plus the
			// field offset; for example, base 0x1000 with offset 0x10 reads at 0x1010. No native
			// getter runs.
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action _OnTipsDisplayComplete_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField);
			// Loads the raw object pointer stored in the field; zero becomes null, and any other
			// value becomes a pooled wrapper.
			nint num2 = *(nint*)(void*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsPermanentSave_k__BackingField
	{
		get
		{
			// The flag is stored as one byte: any non-zero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPermanentSave_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPermanentSave_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
