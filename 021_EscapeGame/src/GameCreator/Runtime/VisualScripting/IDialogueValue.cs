/*
 * Presents a native IL2CPP type from Assembly-CSharp.dll as a managed class with four virtual
 * properties: an integer Value, a DialogueSO template, and Npc and Key strings. It holds no field
 * handles; every accessor calls the native getter or setter through il2cpp_runtime_invoke. Each
 * call first resolves the override for the object's runtime class, so whichever native
 * implementation backs the object does the work. Arguments travel in a one-slot stack array, and
 * results are unboxed, wrapped or converted to managed strings. Native exceptions are rethrown
 * before any result is used, and instances come only from existing native pointers because no
 * allocating constructor is declared.
 */
using IntPtr = System.IntPtr;

namespace GameCreator.Runtime.VisualScripting;

public class IDialogueValue : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Finds the native class by assembly, namespace and name, then resolves eight method handles
	/// by metadata token, one getter and one setter for each property. Each accessor depends on its
	/// handle being set here first.
	/// </summary>
	static IDialogueValue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "IDialogueValue");
		NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_get_DialogTemplateData_Public_Abstract_Virtual_New_get_DialogueSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_set_DialogTemplateData_Public_Abstract_Virtual_New_set_Void_DialogueSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_get_Npc_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_set_Npc_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_set_Key_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDialogueValue>.NativeClassPtr, 100665294);
	}

	/// <summary>
	/// The only constructor: it wraps a native object that already exists and never allocates one.
	/// </summary>
	public IDialogueValue(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Getter and setter handles for Value; they name the declared methods, and each call resolves
	/// the implementation for the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Int32_0;

	/// <summary>
	/// Both accessors call the native getter and setter method pointers resolved in the static
	/// constructor.
	/// </summary>
	public virtual unsafe System.Int32 Value
	{
		// The invoke returns the Int32 boxed, so the box is unboxed and its payload read; a native
		// getter returning 7 yields 7 here.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
			return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments are passed by address, so the slot holds a pointer to the local
			// value rather than a boxed copy. The stack slot only needs to live for the call.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = (IntPtr) (&value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var _exception);
			// A native exception from the setter surfaces here; the setter has no return value to
			// read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_DialogTemplateData_Public_Abstract_Virtual_New_get_DialogueSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DialogTemplateData_Public_Abstract_Virtual_New_set_Void_DialogueSO_0;

	public virtual unsafe EscapeGame.Gameplay.Data.DialogueSO DialogTemplateData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DialogTemplateData_Public_Abstract_Virtual_New_get_DialogueSO_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
			// A zero result maps to null; any other pointer comes back as a DialogueSO wrapper
			// from Il2CppObjectPool.
			return __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Gameplay.Data.DialogueSO>(__retval);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds the native pointer of the DialogueSO wrapper itself, unlike Value,
			// whose slot points at the integer's storage.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_DialogTemplateData_Public_Abstract_Virtual_New_set_Void_DialogueSO_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Npc_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Npc_Public_Abstract_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Npc and Key share one pattern: the getter converts the returned native string to a managed
	/// one, and the setter converts the managed string before passing it.
	/// </summary>
	public virtual unsafe System.String Npc
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Npc_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
			// The native string pointer from the invoke is copied into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native IL2CPP string, whose pointer fills the
			// single argument slot.
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Npc_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Abstract_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Same string conversion in both directions as Npc, bound to the Key getter and setter handles
	/// instead.
	/// </summary>
	public virtual unsafe System.String Key
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			*__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter handle passes through il2cpp_object_get_virtual_method like every other
			// accessor, so the object's own implementation receives the key.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Key_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
	}
}
