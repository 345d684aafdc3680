/*
 * Wraps a native dialogue data type that declares TypeKey and Execute. The static constructor
 * resolves the class and both method handles once, and unlike the data classes it runs no class
 * initializer. TypeKey looks up the override for the instance's class, invokes it and converts the
 * resulting native string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;

namespace EscapeGame.Module.Dialogue;

public partial class IDialogueData : Il2CppObjectBase
{
	internal static readonly nint NativeMethodInfoPtr_get_TypeKey_Public_Abstract_Virtual_New_get_String_0;

	internal static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Boolean_0;

	public virtual unsafe string TypeKey
	{
		[CallerCount(0)]
		get
		{
			// Used only to throw early when the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// Because the lookup uses the object's own class, calling this on a base-typed wrapper
			// still runs the subclass's TypeKey.
			System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeKey_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static IDialogueData()
	{
		Il2CppClassPointerStore<IDialogueData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Module.Dialogue", "IDialogueData");
		NativeMethodInfoPtr_get_TypeKey_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueData>.NativeClassPtr, 100670489);
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDialogueData>.NativeClassPtr, 100670490);
	}

	/// <summary>
	/// Instances come only from existing native objects, since this constructor allocates nothing
	/// and runs no native constructor.
	/// </summary>
	public IDialogueData(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
