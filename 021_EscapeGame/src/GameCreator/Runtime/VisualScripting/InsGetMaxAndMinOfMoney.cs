/*
 * Wraps a native instruction object so managed code can run it and access its fields, with each
 * member forwarding to the native runtime. The static constructor resolves the class, four field
 * handles and three method handles before any member is used. Title and Run dispatch through the
 * object's virtual method table and turn native exceptions into managed ones. MoneyMin and
 * MoneyMax hold references to native PropertyGetDecimal objects, _moneyType is stored inline as an
 * enum value, and prefabPath is a static field of the class rather than of any instance.
 */
using System;
using static EscapeGame.Utils.Enum;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InsGetMaxAndMinOfMoney : Instruction
{
	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104620, XrefRangeEnd = 104624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr intPtr = IntPtr.Zero;
			// Resolving through the object's class lets a native override of Title take effect.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsGetMaxAndMinOfMoney.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104624, XrefRangeEnd = 104693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr = IntPtr.Zero;
		// Run is resolved virtually too, and args is passed as the single entry of the argument
		// array, zero when args is null.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsGetMaxAndMinOfMoney.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = returned;
		Task result;
		// A null native Task is returned as null rather than wrapped.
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
	/// Allocates the native object, wraps it, then runs the native constructor so its fields get
	/// their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104693, XrefRangeEnd = 104697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsGetMaxAndMinOfMoney()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InsGetMaxAndMinOfMoney.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when the native object already exists; no native constructor runs.
	/// </summary>
	public InsGetMaxAndMinOfMoney(IntPtr pointer)
		: base(pointer)
	{
	}

	static InsGetMaxAndMinOfMoney()
	{
		// All later field and method lookups depend on this class pointer, so it is set first and
		// the class is initialized before they run.
		Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsGetMaxAndMinOfMoney");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr);
		InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_MoneyMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr, "MoneyMin");
		InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_MoneyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr, "MoneyMax");
		InsGetMaxAndMinOfMoney.NativeFieldInfoPtr__moneyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr, "_moneyType");
		InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_prefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr, "prefabPath");
		// Method handles come from metadata tokens on the resolved class.
		InsGetMaxAndMinOfMoney.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr, 100665480);
		InsGetMaxAndMinOfMoney.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr, 100665481);
		InsGetMaxAndMinOfMoney.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsGetMaxAndMinOfMoney>.NativeClassPtr, 100665482);
	}

	private static readonly IntPtr NativeFieldInfoPtr_MoneyMin;

	public unsafe PropertyGetDecimal MoneyMin
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_MoneyMin));
			// The field holds a reference, so the slot contains a pointer to another native
			// object, not the value itself.
			IntPtr intPtr = *(IntPtr*)((void*)value);
			PropertyGetDecimal result;
			// A zero pointer means the field is null; for example, an instruction whose MoneyMin
			// was never assigned returns null here instead of a wrapper.
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<PropertyGetDecimal>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the collector tracks it;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_MoneyMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MoneyMax;

	public unsafe PropertyGetDecimal MoneyMax
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_MoneyMax));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			PropertyGetDecimal result;
			if (intPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<PropertyGetDecimal>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_MoneyMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__moneyType;

	public unsafe GainMoneyForm _moneyType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr__moneyType));
			// The enum is stored inline in the object, so it is read by casting the field address,
			// with no wrapper and no null case.
			return *(GainMoneyForm*)value;
		}
		set
		{
			*(GainMoneyForm*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr__moneyType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_prefabPath;

	public unsafe static string prefabPath
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no object base, so the runtime copies the stored string pointer
			// into this local.
			IL2CPP.il2cpp_field_static_get_value(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_prefabPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a native string, and that pointer is handed to
			// the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(InsGetMaxAndMinOfMoney.NativeFieldInfoPtr_prefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
