/*
 * Wraps a native generic class that derives from IDialogueData and holds one Data value of type T.
 * The static constructor takes the open native generic class, closes it over the native type of T,
 * and converts the result back to a class pointer. Each T therefore gets its own class pointer and
 * its own set of field and method handles. Data can only be read through this wrapper, and TypeKey
 * is dispatched to whichever native override the instance's actual class provides.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace EscapeGame.Module.Dialogue;

public partial class DialogueInsData<T> : IDialogueData
{
	internal static readonly nint NativeFieldInfoPtr_Data;

	internal static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_DialogueInsData_1_T_T_0;

	internal static readonly nint NativeMethodInfoPtr_get_TypeKey_Public_Abstract_Virtual_New_get_String_0;

	internal static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Boolean_0;

	internal static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe T Data
	{
		get
		{
			nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// Reads a T from the field's address in the native object instead of going through a
			// native getter.
			return IL2CPP.PointerToValueGeneric<T>(source, true, false);
		}
	}

	static DialogueInsData()
	{
		// Needs Il2CppClassPointerStore<T> to hold T's native class already, because that pointer
		// supplies the generic argument. If it is missing, the closed class cannot be built.
		Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "DialogueInsData`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_DialogueInsData_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr, 100670491);
		NativeMethodInfoPtr_get_TypeKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr, 100670492);
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr, 100670493);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr, 100670494);
	}

	public virtual unsafe string TypeKey
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: it throws before any native lookup when the wrapper has
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a subclass's TypeKey runs rather than the declared method.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Allocates a native object of the closed class, then invokes its protected native
	/// constructor. Any native exception is rethrown afterwards.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueInsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueInsData<T>>.NativeClassPtr))
	{
		System.IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DialogueInsData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
