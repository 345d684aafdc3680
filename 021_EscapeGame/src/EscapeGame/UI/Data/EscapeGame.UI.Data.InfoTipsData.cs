/*
 * Exposes a native tips record (a title, a description, a display duration and a completion
 * callback) to managed code by wrapping a pointer into the IL2CPP runtime. The static constructor
 * resolves the native class, its four backing fields and its accessor and constructor methods
 * once, and the other members rely on those handles. The named properties call the native
 * accessors through il2cpp_runtime_invoke, converting strings and Action objects at the boundary
 * and rethrowing native exceptions. The underscore-named properties skip the accessors and read or
 * write the backing fields directly in object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Data;

public class InfoTipsData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the raw field properties turn them
	/// into byte offsets inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DisplayDuration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Desc_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property or constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Desc_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	public unsafe virtual float DisplayDuration
	{
		[CallerCount(0)]
		get
		{
			// This call fails when the wrapper has no native object, so a bad instance stops here
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The call has no arguments, so a null argument array is passed, and any native
			// exception comes back through num instead of being thrown.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A float return comes back boxed, so the result is unboxed and the pointer is read as
			// a float; a stored 2.5 comes back as 2.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public unsafe virtual Il2CppSystem.Action OnTipsDisplayComplete
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native delegate is null. Any other value is wrapped through
			// the object pool, not converted into a managed delegate.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The single argument goes in a one-slot array because il2cpp_runtime_invoke takes an
			// array of argument pointers.
			nint* obj = stackalloc nint[1];
			// This conversion does not use the NotNull variant, so a null callback can be passed
			// to clear the native value.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string is converted into a new managed string on every read, so changes
			// made later on the native side are not reflected in strings already returned.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* obj = stackalloc nint[1];
			// The managed string is converted to a native string before the call, because the
			// native setter takes an IL2CPP string pointer.
			obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string Desc
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Works the same way as Title: one native call, then conversion to a managed string.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* obj = stackalloc nint[1];
			// The value goes through the native setter, the same as Title, not through the raw
			// _Desc_k__BackingField property.
			obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object of this class. The
	/// native constructor then runs on that object with the two converted strings.
	/// </summary>
	[CallerCount(0)]
	public unsafe InfoTipsData(string title, string desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* obj = stackalloc nint[2];
		// The slot order must match the native parameters: title first, then desc.
		obj[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(desc);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// runtime uses this path when it hands back existing objects.
	/// </summary>
	public InfoTipsData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field in place at the object address plus the field offset. With an
	/// offset of 16, an object at address A is read at A+16. The native getter is not called.
	/// </summary>
	public unsafe float _DisplayDuration_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField));
		}
		// A float holds no reference, so a plain memory write is enough and no write barrier is
		// needed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayDuration_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action _OnTipsDisplayComplete_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField));
			// A zero pointer maps to null, as in the OnTipsDisplayComplete getter.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the write barrier so the garbage collector
			// sees the new reference. A plain pointer write could let the collector miss the
			// referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored native string pointer and converts it to a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier for the same reason as the
			// Action field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Desc_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the Desc backing field the same way as _Title_k__BackingField.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier, as the other reference fields
			// do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Every field and method lookup below takes the class pointer, so it must be resolved first.
	/// il2cpp_runtime_class_init runs the native static initialisation before any instance is used.
	/// </summary>
	static InfoTipsData()
	{
		Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "InfoTipsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr);
		// Fields are found by the backing-field names of the native auto-properties, so these
		// strings must match the native metadata exactly.
		NativeFieldInfoPtr__DisplayDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, "<DisplayDuration>k__BackingField");
		NativeFieldInfoPtr__OnTipsDisplayComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, "<OnTipsDisplayComplete>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, "<Desc>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must stay paired
		// with its handle.
		NativeMethodInfoPtr_get_DisplayDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673819);
		NativeMethodInfoPtr_set_DisplayDuration_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673820);
		NativeMethodInfoPtr_get_OnTipsDisplayComplete_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673821);
		NativeMethodInfoPtr_set_OnTipsDisplayComplete_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673822);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673823);
		NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673824);
		NativeMethodInfoPtr_get_Desc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673825);
		NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673826);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoTipsData>.NativeClassPtr, 100673827);
	}
}
