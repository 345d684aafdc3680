/*
 * Exposes a native instruction object to managed code through a wrapper, where every member
 * forwards to the native object instead of running managed logic. The static constructor resolves
 * the native class, the field handles and the method handles once. Each property getter and Run
 * then use those cached handles to call into the native runtime, and any native exception is
 * turned into a managed one. The m_Id, m_ChangeValue and m_Desc properties read and write the
 * native object's memory directly, at offsets looked up from the runtime on every access.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Every instance wraps a pointer to a native object; the managed side keeps no state of its own
/// beyond that pointer.
/// </summary>
[Serializable]
public class ChangeCountInBackpack : Instruction
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104500, XrefRangeEnd = 104549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This check makes the getter fail before the invoke when the wrapper holds no native
			// object; the return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr intPtr = IntPtr.Zero;
			// Looking up the virtual method on the object's own native class makes a native
			// subclass override of Title run instead of this class's version.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeCountInBackpack.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			// A nonzero exception pointer from the invoke is rethrown here as a managed exception,
			// so a native failure never comes back as a null or garbage string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is a native string pointer, so it has to be converted before managed code
			// can use it.
			return IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	public unsafe string tips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104549, XrefRangeEnd = 104573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr intPtr = IntPtr.Zero;
			// Unlike Title, tips is invoked directly through its own method handle with no virtual
			// lookup, so an override would not be picked up.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChangeCountInBackpack.NativeMethodInfoPtr_get_tips_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	public unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104573, XrefRangeEnd = 104592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr intPtr = IntPtr.Zero;
			// Also invoked directly, with no virtual lookup.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChangeCountInBackpack.NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104592, XrefRangeEnd = 104616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects an array of argument pointers; this one-slot stack array holds
		// only the pointer for args.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeCountInBackpack.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = returned;
		Task result;
		// A zero return means the native method returned null, so no Task wrapper is created.
		if (returned != (IntPtr)0)
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it; skipping that second step would leave the native fields
	/// uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104616, XrefRangeEnd = 104620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeCountInBackpack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ChangeCountInBackpack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public ChangeCountInBackpack(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeCountInBackpack()
	{
		// These handles must be resolved before any member runs; C# guarantees that by running
		// this static constructor before first use of the type.
		Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ChangeCountInBackpack");
		// Runs the native class's own static initialization, so its static data is ready before
		// any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr);
		// Field handles are found by name, so they stay tied to the native field names as written
		// here.
		ChangeCountInBackpack.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, "m_Id");
		ChangeCountInBackpack.NativeFieldInfoPtr_m_ChangeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, "m_ChangeValue");
		ChangeCountInBackpack.NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, "m_Desc");
		// Method handles are found by metadata token rather than by name.
		ChangeCountInBackpack.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, 100665475);
		ChangeCountInBackpack.NativeMethodInfoPtr_get_tips_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, 100665476);
		ChangeCountInBackpack.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, 100665477);
		ChangeCountInBackpack.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, 100665478);
		ChangeCountInBackpack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCountInBackpack>.NativeClassPtr, 100665479);
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Id;

	public unsafe int m_Id
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, and the int
			// is read straight from that memory.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCountInBackpack.NativeFieldInfoPtr_m_Id));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCountInBackpack.NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ChangeValue;

	public unsafe int m_ChangeValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCountInBackpack.NativeFieldInfoPtr_m_ChangeValue));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCountInBackpack.NativeFieldInfoPtr_m_ChangeValue)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_Desc;

	public unsafe string m_Desc
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCountInBackpack.NativeFieldInfoPtr_m_Desc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set
		{
			// The string is stored through the runtime's write barrier so the garbage collector
			// sees the new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeCountInBackpack.NativeFieldInfoPtr_m_Desc)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Method handles are filled by the static constructor and then passed to every invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tips_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
