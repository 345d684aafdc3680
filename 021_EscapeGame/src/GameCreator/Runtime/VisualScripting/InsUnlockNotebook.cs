/*
 * Exposes a native IL2CPP instruction object to managed code. The static constructor resolves the
 * native class, its four fields and its methods once, and the instance members then work through
 * those cached handles. The field properties read and write raw memory at the object's address
 * plus the native field offset. Title, Run and the parameterless constructor call into the native
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsUnlockNotebook : Instruction
{
	/// <summary>
	/// These handles to native field and method metadata are filled once by the static constructor
	/// and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NType;

	private static readonly IntPtr NativeFieldInfoPtr_CnfId;

	private static readonly IntPtr NativeFieldInfoPtr_DirectorJumpGUI;

	private static readonly IntPtr NativeFieldInfoPtr_TrailId;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_TipsFloating_Private_Void_NotebookMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe cfg.TbCfg.NoteType NType
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset the runtime
			// reports for this field, so the wrapper must still point at a live native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NType));
			return *(cfg.TbCfg.NoteType*)(void*)intPtr;
		}
		set
		{
			*(cfg.TbCfg.NoteType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NType)) = value;
		}
	}

	public unsafe int CnfId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CnfId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CnfId)) = value;
		}
	}

	public unsafe bool DirectorJumpGUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectorJumpGUI));
			// The native bool occupies one byte. Any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectorJumpGUI)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int TrailId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailId)) = value;
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102404, XrefRangeEnd = 102416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The override is looked up for the object's actual native class before invoking, so a
			// subclass's Title is the one that runs. A null argument array is passed because the
			// getter takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102416, XrefRangeEnd = 102430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This one-slot argument array holds the native pointer of args, in the form
		// il2cpp_runtime_invoke takes its parameters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = value;
		Il2CppSystem.Threading.Tasks.Task result;
		// A null native result maps to a null Task. Otherwise the object pool supplies a managed
		// wrapper for that pointer.
		if ((nint)value == 0)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
			result = task;
		}
		return result;
	}

	/// <summary>
	/// The this(IntPtr) chain first allocates an empty native object of this class. The native
	/// parameterless constructor then runs on it, and a native exception surfaces only after
	/// allocation has happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102433, XrefRangeEnd = 102437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsUnlockNotebook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor.
	/// </summary>
	public InsUnlockNotebook(IntPtr pointer)
		: base(pointer)
	{
	}

	static InsUnlockNotebook()
	{
		// The class handle is stored first because every field and method lookup below needs it.
		// Class init runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsUnlockNotebook");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr);
		NativeFieldInfoPtr_NType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, "NType");
		NativeFieldInfoPtr_CnfId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, "CnfId");
		NativeFieldInfoPtr_DirectorJumpGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, "DirectorJumpGUI");
		NativeFieldInfoPtr_TrailId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, "TrailId");
		// These methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_TipsFloating_Private_Void_NotebookMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsUnlockNotebook>.NativeClassPtr, 100665264);
	}
}
