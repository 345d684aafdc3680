/*
 * Wraps a native GameCreator instruction whose one serialized field, m_SpeedRate, holds a
 * decimal-getter object. Handles for that field and for the native Title getter, Run method and
 * constructor are resolved once in the static constructor. Each wrapper member forwards to those
 * handles and raises native exceptions as managed ones. Title and Run are looked up on the
 * object's own virtual table, so overrides in native subclasses apply.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

[global::System.Serializable]
public class InstructionSetBulletTime : Instruction
{
	/// <summary>
	/// Handle looked up by field name; its offset is read from the runtime again on every get and
	/// set of m_SpeedRate.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SpeedRate;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88998, XrefRangeEnd = 89002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// With no parameters the argument array stays null; the returned native string pointer
			// is converted only after the exception check passes.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89002, XrefRangeEnd = 89013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One slot for the single Args pointer, since the native method reads its arguments from
		// this array.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null rather than a wrapper around nothing.
		return (result == 0) ? null : Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
	/// pointer constructor binds it, then the native constructor runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89013, XrefRangeEnd = 89021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionSetBulletTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSetBulletTime>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InstructionSetBulletTime(nint pointer)
		: base(pointer)
	{
	}

	static InstructionSetBulletTime()
	{
		// Order matters: the class pointer is stored and the class initialised before the field
		// and method lookups that depend on it.
		Il2CppClassPointerStore<InstructionSetBulletTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionSetBulletTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSetBulletTime>.NativeClassPtr);
		NativeFieldInfoPtr_m_SpeedRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetBulletTime>.NativeClassPtr, "m_SpeedRate");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetBulletTime>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetBulletTime>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetBulletTime>.NativeClassPtr, 100664135);
	}

	public unsafe PropertyGetDecimal m_SpeedRate
	{
		get
		{
			// Slot address is object address plus offset; for example, offset 16 on an object at A
			// reads the pointer stored at A+16.
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedRate)));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetDecimal>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored reference; passing
			// null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedRate))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
