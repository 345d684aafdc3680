/*
 * Gives managed code a view of a native IL2CPP timer node object that sits in a GraphProcessor
 * node graph. Properties read and write the native object's memory directly, at the field offsets
 * that the runtime reports. Methods are forwarded through il2cpp_runtime_invoke, and any native
 * exception is rethrown on the managed side. The static constructor resolves the class, field and
 * method handles once, and every member relies on those handles being set before use.
 */
using System;
using System.Runtime.CompilerServices;
using GraphProcessor;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every instance wraps a pointer to a native object, and all state lives in that native object
/// rather than in managed fields.
/// </summary>
[Serializable]
public class BaseTimerNode : BaseNode
{
	/// <summary>
	/// Each access takes the native object's address and adds the offset of the field named
	/// "input", which the runtime looks up on every call.
	/// </summary>
	public unsafe float input
	{
		get
		{
			// For example, if the object sits at address A and the runtime reports offset 16, the
			// float is read from A+16.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_input));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_input)) = value;
		}
	}

	public unsafe float TrueOutput
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_TrueOutput));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_TrueOutput)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to a native string, so both directions convert between
	/// native and managed strings instead of copying raw bytes.
	/// </summary>
	public unsafe string TimeString
	{
		get
		{
			// The pointer stored in the field is read first and then turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_TimeString)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the write barrier so the
			// IL2CPP garbage collector sees the new reference; a plain pointer write would skip
			// that notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_TimeString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TimeSpan is a value type, so it is read and written in place at the field offset, in the
	/// same way as the floats.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan NodeTime
	{
		get
		{
			return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_NodeTime));
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_NodeTime)) = value;
		}
	}

	public unsafe Il2CppSystem.TimeSpan RemainTime
	{
		get
		{
			return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_RemainTime));
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseTimerNode.NativeFieldInfoPtr_RemainTime)) = value;
		}
	}

	/// <summary>
	/// The getter resolves the virtual method on the object's actual native class, so an override
	/// in a native subclass is the one that runs.
	/// </summary>
	public override unsafe string name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91394, XrefRangeEnd = 91396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The call passes no arguments and returns a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTimerNode.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out parameter and is raised here as a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe bool isRenamable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTimerNode.NativeMethodInfoPtr_get_isRenamable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Process, like the methods after it, calls the virtual slot on the native side with no
	/// arguments. The first call only makes sure this wrapper holds a native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91414, RefRangeEnd = 91416, XrefRangeStart = 91396, XrefRangeEnd = 91414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTimerNode.NativeMethodInfoPtr_Process_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Init forwards to the native virtual method and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91416, XrefRangeEnd = 91434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTimerNode.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native result wrapped as a BaseTimerNode, or null when the native call returns
	/// no object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe BaseTimerNode GetNextNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTimerNode.NativeMethodInfoPtr_GetNextNode_Public_Virtual_New_BaseTimerNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		BaseTimerNode baseTimerNode;
		// A zero pointer means the native method returned null, so no wrapper is made.
		if (intPtr == (IntPtr)0)
		{
			baseTimerNode = null;
		}
		else
		{
			// The object pool gives back a managed wrapper for the native pointer.
			baseTimerNode = Il2CppObjectPool.Get<BaseTimerNode>(intPtr2);
		}
		return baseTimerNode;
	}

	/// <summary>
	/// OnExcute forwards to the native virtual method with no arguments; any native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnExcute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseTimerNode.NativeMethodInfoPtr_OnExcute_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native constructor explicitly,
	/// because allocation alone does not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91438, XrefRangeEnd = 91439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseTimerNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor is resolved directly rather than through the virtual table.
		IL2CPP.il2cpp_runtime_invoke(BaseTimerNode.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public BaseTimerNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, and fills every handle that the properties and methods read.
	/// </summary>
	static BaseTimerNode()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseTimerNode");
		// Runs the native class's static initialization before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr);
		// Field handles are looked up by name; the properties later turn them into byte offsets.
		BaseTimerNode.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, "input");
		BaseTimerNode.NativeFieldInfoPtr_TrueOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, "TrueOutput");
		BaseTimerNode.NativeFieldInfoPtr_TimeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, "TimeString");
		BaseTimerNode.NativeFieldInfoPtr_NodeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, "NodeTime");
		BaseTimerNode.NativeFieldInfoPtr_RemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, "RemainTime");
		// Method handles are resolved by metadata token within the class, not by name.
		BaseTimerNode.NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664330);
		BaseTimerNode.NativeMethodInfoPtr_get_isRenamable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664331);
		BaseTimerNode.NativeMethodInfoPtr_Process_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664332);
		BaseTimerNode.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664333);
		BaseTimerNode.NativeMethodInfoPtr_GetNextNode_Public_Virtual_New_BaseTimerNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664334);
		BaseTimerNode.NativeMethodInfoPtr_OnExcute_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664335);
		BaseTimerNode.NativeMethodInfoPtr_TimerEventExcute_Public_Virtual_New_BaseTimerNode_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664336);
		BaseTimerNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTimerNode>.NativeClassPtr, 100664337);
	}

	/// <summary>
	/// Handle for the native "input" field, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_TrueOutput;

	private static readonly IntPtr NativeFieldInfoPtr_TimeString;

	private static readonly IntPtr NativeFieldInfoPtr_NodeTime;

	private static readonly IntPtr NativeFieldInfoPtr_RemainTime;

	/// <summary>
	/// Handle for the native name getter, which is invoked through the object's virtual table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isRenamable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextNode_Public_Virtual_New_BaseTimerNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExcute_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimerEventExcute_Public_Virtual_New_BaseTimerNode_TimeSpan_0;

	/// <summary>
	/// Handle for the native constructor, used by the parameterless constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
