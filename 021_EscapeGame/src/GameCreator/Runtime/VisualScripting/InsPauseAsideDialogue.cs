/*
 * Wraps a native IL2CPP instruction object so managed code can read and write its Pause flag and
 * call its Title, Run and constructor. The static constructor looks up the native class, the Pause
 * field and three methods by token once. Every member then works through those handles. Each
 * member either reads the field at its offset in native memory or invokes the native method,
 * turning any native exception into a managed one.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using GameCreator.Runtime.VisualScripting.Nodes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsPauseAsideDialogue : Instruction
{
	public unsafe bool Pause
	{
		get
		{
			// Adds the field offset resolved in the static constructor to the native object's
			// address and reads one bool there; the NotNull conversion rejects a wrapper with no
			// native object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pause)) = value;
		}
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101957, XrefRangeEnd = 101959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Looks the method up through the object's virtual table so an overriding Title is
			// used; the native getter takes no arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Pause;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public InsPauseAsideDialogue(IntPtr pointer)
		: base(pointer)
	{
	}

	static InsPauseAsideDialogue()
	{
		// The class must be found and initialized before the field and method lookups below, which
		// all use its pointer.
		Il2CppClassPointerStore<InsPauseAsideDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsPauseAsideDialogue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsPauseAsideDialogue>.NativeClassPtr);
		NativeFieldInfoPtr_Pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsPauseAsideDialogue>.NativeClassPtr, "Pause");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsPauseAsideDialogue>.NativeClassPtr, 100665231);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsPauseAsideDialogue>.NativeClassPtr, 100665232);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsPauseAsideDialogue>.NativeClassPtr, 100665233);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101959, XrefRangeEnd = 101970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the native pointer of args, the only parameter of the native Run.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool returns a managed Task wrapper for the
		// native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101970, XrefRangeEnd = 101974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsPauseAsideDialogue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsPauseAsideDialogue>.NativeClassPtr))
	{
		// The chained constructor has just allocated a bare native object; the native constructor
		// is invoked on it directly, not virtually, with no arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
