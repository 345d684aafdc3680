/*
 * Presents the native IL2CPP game object InstructionShowItemPopWindow to managed code as a
 * visual-scripting Instruction. Its field properties for an integer id, a float duration and a
 * description string read and write native memory at offsets looked up through handles that the
 * static constructor stores. Title, Run and the parameterless constructor find their native
 * methods by token and invoke them through the runtime, turning any native exception into a
 * managed one.
 */
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[System.Serializable]
public class InstructionShowItemPopWindow : Instruction
{
	/// <summary>
	/// Handle for the native m_Id field. The static constructor assigns it once, before any
	/// property can use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	private static readonly nint NativeFieldInfoPtr_m_Duration;

	private static readonly nint NativeFieldInfoPtr_m_Desc;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int m_Id
	{
		get
		{
			// Adds the runtime field offset to the native object's address; the NotNull conversion
			// throws when no native object is attached.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	public unsafe float m_Duration
	{
		get
		{
			// The float is read straight from the native object, exactly as stored.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)) = value;
		}
	}

	public unsafe string m_Desc
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc));
			// Converts the native string pointer into a fresh managed string on each access.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the int and float setters, this one stores a reference, so it goes through
			// il2cpp_gc_wbarrier_set_field after the string is converted to native form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104745, XrefRangeEnd = 104747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			nint* args = null;
			// Virtual lookup selects the override for the object's actual native class; the call
			// takes no arguments and reports any native exception through the out pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			// A native exception is raised here, before the string conversion runs.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static InstructionShowItemPopWindow()
	{
		// Resolves the native class by assembly, namespace and type name; the other lookups below
		// depend on this pointer.
		Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionShowItemPopWindow");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr);
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr, "m_Duration");
		NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr, "m_Desc");
		// The Title, Run and constructor handles are resolved by metadata token.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr, 100665487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr, 100665488);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104747, XrefRangeEnd = 104752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the native pointer of args, which is the only argument
		// passed to the native Run.
		nint* intPtr3 = stackalloc nint[1];
		*intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// A zero result becomes null; otherwise the pool wraps the returned native Task.
		return (intPtr != 0) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104752, XrefRangeEnd = 104756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionShowItemPopWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionShowItemPopWindow>.NativeClassPtr))
	{
		nint intPtr2;
		nint* args = null;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native pointer; no native code runs.
	/// </summary>
	public InstructionShowItemPopWindow(nint pointer)
		: base(pointer)
	{
	}
}
