/*
 * Wraps a native IL2CPP instruction that holds two object references, m_hotspot and m_decimal, and
 * forwards Title and Run to the native implementation. The static constructor resolves the class
 * pointer, two field pointers and three method pointers. Properties read and write at field
 * offsets taken from those pointers. The methods invoke the resolved method pointers and turn
 * native exceptions into managed ones.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
namespace GameCreator.Runtime.VisualScripting;

[global::System.Serializable]
public class HotspotSaveRadius : Instruction
{
	/// <summary>
	/// The field pointers give the offsets for the two reference properties; the method pointers
	/// serve Title, Run and the constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_hotspot;

	private static readonly nint NativeFieldInfoPtr_m_decimal;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PropertyGetGameObject m_hotspot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native reference stored at the object address plus the field offset.
			nint intPtr = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspot));
			PropertyGetGameObject result;
			// Zero gives null. Otherwise the pooled wrapper is returned only if it is a
			// PropertyGetGameObject, else null.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr);
				result = (PropertyGetGameObject)(object)((val is PropertyGetGameObject) ? val : null);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored reference; a raw pointer
			// store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hotspot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertySetNumber m_decimal
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decimal));
			PropertySetNumber result;
			// Same null and type-test handling as m_hotspot, for PropertySetNumber.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase val = Il2CppObjectPool.Get<PropertySetNumber>(intPtr);
				result = (PropertySetNumber)(object)((val is PropertySetNumber) ? val : null);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decimal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108313, XrefRangeEnd = 108317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = default(nint*);
			// Looks up the override on the live object before invoking it, so a derived native
			// Title is the one used.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108317, XrefRangeEnd = 108327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One slot holding the args pointer for the single-parameter Run.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = obj;
		Task result;
		// A zero result means no task and maps to null; otherwise a Task wrapper is fetched from
		// the pool.
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase element = Il2CppObjectPool.Get<Task>(intPtr);
			result = (Task)element;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor. A native exception from that constructor is rethrown as a managed
	/// one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108327, XrefRangeEnd = 108335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HotspotSaveRadius()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = default(nint*);
		nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HotspotSaveRadius(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores the class pointer first, since class_init and every field and method lookup take it.
	/// Fields are found by name and methods by metadata token.
	/// </summary>
	static HotspotSaveRadius()
	{
		Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "HotspotSaveRadius");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr);
		NativeFieldInfoPtr_m_hotspot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr, "m_hotspot");
		NativeFieldInfoPtr_m_decimal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr, "m_decimal");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr, 100665831);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr, 100665832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSaveRadius>.NativeClassPtr, 100665833);
	}
}
