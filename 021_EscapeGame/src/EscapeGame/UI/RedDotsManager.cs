/*
 * Gives managed code access to the native RedDotsManager, a Singleton subclass that holds a
 * RedDotViewMgr in _view and a RedDotDataMgr in _data. The static constructor resolves the class,
 * both fields and each method handle once, and every member works through these handles. Instance
 * access goes through the two properties and the constructors. The remaining methods are static
 * and pass a zero instance pointer to il2cpp_runtime_invoke. Calls that return a RedDotObjState
 * receive it boxed from native code and unbox it only after any native exception has been
 * rethrown.
 */
using System;
using Game.Core;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI;

public class RedDotsManager : Singleton<EscapeGame.UI.RedDotsManager>
{
	/// <summary>
	/// Handle of the native _view field, which holds the RedDotViewMgr belonging to this manager.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__view;

	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRedDotState_Public_Static_RedDotObjState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManualSetRedDotState_Public_Static_RedDotObjState_String_RedDotModule_RedDotObjState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRelockRedDot_Public_Static_RedDotObjState_String_RedDotModule_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemReceived_Public_Static_Boolean_String_RedDotModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemOnShow_Public_Static_RedDotObjState_String_IRedDotNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemOnSelect_Public_Static_RedDotObjState_String_IRedDotNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ItemOnHide_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChildRedDotSelectedRefreshParents_Private_Static_Void_RedDotModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDisplayObj_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	public unsafe RedDotViewMgr _view
	{
		get
		{
			// The field address is the object's native address plus the field offset, and the
			// pointer stored there is either the view object or zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero maps to null; otherwise the pool returns a wrapper for the native view object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RedDotViewMgr>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier keeps the collector aware that this manager now
			// references the new view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RedDotDataMgr _data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same read as _view: zero gives null, and any other pointer gives a pooled wrapper
			// for the native data object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RedDotDataMgr>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A new manager allocates a native object, wraps it through the pointer constructor and only
	/// then runs the native constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184921, XrefRangeEnd = 184980)]
	public unsafe RedDotsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184980, XrefRangeEnd = 184987)]
	public static unsafe EscapeGame.UI.RedDotObjState CheckRedDotState(string redDotInsId)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		// Static native method, so a zero instance pointer stands in place of an object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRedDotState_Public_Static_RedDotObjState_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// The exception check comes before unboxing, so a failed call throws here and never
		// reaches the unbox of a result that may be missing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives boxed; unboxing gives a pointer to the enum value inside the box, and
		// dereferencing copies that value out.
		return *(RedDotObjState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 185038, RefRangeEnd = 185065, XrefRangeStart = 185023, XrefRangeEnd = 185038)]
	public static unsafe EscapeGame.UI.RedDotObjState ItemOnShow(string redDotInsId, IRedDotNode redDotNode)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in the native parameter order: the id string first, then the node.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		// The explicit cast throws InvalidCastException if the IRedDotNode implementation is not
		// an Il2CppObjectBase, because only such objects carry a native pointer to pass.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)redDotNode);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemOnShow_Public_Static_RedDotObjState_String_IRedDotNode_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(RedDotObjState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 185088, RefRangeEnd = 185108, XrefRangeStart = 185065, XrefRangeEnd = 185088)]
	public static unsafe EscapeGame.UI.RedDotObjState ItemOnSelect(string redDotInsId, IRedDotNode redDotNode)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		// Same cast rule as ItemOnShow: a node that is not an Il2CppObjectBase fails here, before
		// the native call is made.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)redDotNode);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemOnSelect_Public_Static_RedDotObjState_String_IRedDotNode_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxed the same way as in CheckRedDotState, after any native exception has already been
		// raised.
		return *(RedDotObjState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185108, XrefRangeEnd = 185109)]
	public static unsafe void ItemOnHide(string redDotInsId)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemOnHide_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 185138, RefRangeEnd = 185161, XrefRangeStart = 185130, XrefRangeEnd = 185138)]
	public static unsafe void HideDisplayObj(string redDotInsId)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		// Invoked through its method handle, so the native method's access level does not block
		// the call from this public wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDisplayObj_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185161, XrefRangeEnd = 185172)]
	public static unsafe void OnLoad()
	{
		IntPtr intPtr = default(IntPtr);
		// No parameters, so a null argument array is passed along with the zero instance pointer.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoad_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185172, XrefRangeEnd = 185179)]
	public static unsafe void Clear()
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Like OnLoad: a static call with no arguments and no result to read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native manager by its pointer; the native constructor is not run again.
	/// </summary>
	public RedDotsManager(IntPtr pointer) : base(pointer)
	{
	}

	static RedDotsManager()
	{
		// Resolves the native class first, because the field and method lookups below all need it.
		Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "RedDotsManager");
		// Runs the native static initialization before any member of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr);
		// Field handles are looked up by name, while the method handles below use metadata tokens.
		NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, "_view");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, "_data");
		// Each token identifies one native method, and the handle stored here is what the matching
		// wrapper passes to il2cpp_runtime_invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671914);
		NativeMethodInfoPtr_CheckRedDotState_Public_Static_RedDotObjState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671915);
		NativeMethodInfoPtr_ManualSetRedDotState_Public_Static_RedDotObjState_String_RedDotModule_RedDotObjState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671916);
		NativeMethodInfoPtr_TryRelockRedDot_Public_Static_RedDotObjState_String_RedDotModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671917);
		NativeMethodInfoPtr_OnItemReceived_Public_Static_Boolean_String_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671918);
		NativeMethodInfoPtr_ItemOnShow_Public_Static_RedDotObjState_String_IRedDotNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671919);
		NativeMethodInfoPtr_ItemOnSelect_Public_Static_RedDotObjState_String_IRedDotNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671920);
		NativeMethodInfoPtr_ItemOnHide_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671921);
		NativeMethodInfoPtr_OnChildRedDotSelectedRefreshParents_Private_Static_Void_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671922);
		NativeMethodInfoPtr_HideDisplayObj_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671923);
		NativeMethodInfoPtr_OnLoad_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671924);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotsManager>.NativeClassPtr, 100671925);
	}
}
