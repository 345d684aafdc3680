/*
 * Gives managed code access to a native runtime instruction object: it exposes two reference
 * fields and forwards Title and Run to their native implementations. The static constructor must
 * cache the class pointer and the handles before any member is used. Field accessors work in place
 * on the native object, and method calls go through il2cpp_runtime_invoke, with native exceptions
 * turned into managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.Variables;
using Il2CppInterop.Common.Attributes;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class interObjectInstantiateToPos : Instruction
{
	/// <summary>
	/// The getter returns a pooled wrapper, or null when the stored pointer is zero. The setter
	/// writes through the GC write barrier and stores a zero pointer when the value is null.
	/// </summary>
	public unsafe PropertyGetGameObject m_parent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
			IntPtr result = *(IntPtr*)(void*)num;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(result);
		}
		set
		{
			IntPtr val3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val3, (IntPtr)((byte*)(void*)val3 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern as m_parent. The offset is looked up per access
	/// from the cached field handle.
	/// </summary>
	public unsafe LocalNameVariables abilityObjectsNV
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityObjectsNV));
			IntPtr result = *(IntPtr*)(void*)num;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalNameVariables>(result);
		}
		set
		{
			IntPtr val3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val3, (IntPtr)((byte*)(void*)val3 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityObjectsNV)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches virtually, so the native override's string is returned after being converted to a
	/// managed string.
	/// </summary>
	public override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108568, XrefRangeEnd = 108572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			unsafe
			{
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				intPtr = intPtr2;
			}
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Run override with args as its one argument, which becomes a zero
	/// pointer when args is null. A zero result is returned as null, not as a Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108572, XrefRangeEnd = 108622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			// Raises any native exception before the result pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			intPtr = intPtr2;
		}
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native parameterless constructor.
	/// That last step has to come after wrapping, because the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108628, XrefRangeEnd = 108632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public interObjectInstantiateToPos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr))
	{
		unsafe
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public interObjectInstantiateToPos(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_parent;

	private static readonly IntPtr NativeFieldInfoPtr_abilityObjectsNV;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConstAbilityObjectName_Private_String_PlayerAbilityType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and initializes it. Field handles are
	/// then found by name and method handles by metadata token.
	/// </summary>
	static interObjectInstantiateToPos()
	{
		Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "interObjectInstantiateToPos");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr);
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_abilityObjectsNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr, "abilityObjectsNV");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr, 100665852);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr, 100665853);
		NativeMethodInfoPtr_GetConstAbilityObjectName_Private_String_PlayerAbilityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr, 100665854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<interObjectInstantiateToPos>.NativeClassPtr, 100665855);
	}
}
