/*
 * Wraps a native RedDotViewMgr object so managed code can read and replace its _displayImages
 * dictionary and run its methods. The static constructor resolves the class, the field and each
 * method handle once, and every property and method then works through these handles. Each method
 * packs its arguments into a stack array of native pointers and runs the native method on this
 * object through il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI;

public class RedDotViewMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _displayImages field; its offset is looked up again on every get and
	/// set rather than kept as a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__displayImages;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeItemShow_Internal_Boolean_String_RedDotObjState_IRedDotNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideModuleItemParent_Internal_Void_Func_3_RedDotModule_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDisplayObj_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__HideModuleItemParent_b__2_0_Private_Void_String_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.UI.RedDotDisplayData> _displayImages
	{
		get
		{
			// The field sits at the object's native address plus its offset, and the pointer
			// stored there is either the dictionary or zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayImages);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool hands back a wrapper for that native dictionary.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.UI.RedDotDisplayData>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184858, RefRangeEnd = 184859, XrefRangeStart = 184820, XrefRangeEnd = 184858)]
	public unsafe void HideModuleItemParent(Il2CppSystem.Func<RedDotModule, bool, int> getModuleBlockCountFunc)
	{
		// Checks that this wrapper refers to a native object before any argument is marshalled;
		// the result is discarded because the invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per native parameter; here it holds the native delegate object behind
		// getModuleBlockCountFunc.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)getModuleBlockCountFunc);
		// Runs the native method on this object. The returned pointer is ignored since the method
		// returns nothing, and a native exception is handed back in intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideModuleItemParent_Internal_Void_Func_3_RedDotModule_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// code surfaces at the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 184870, RefRangeEnd = 184873, XrefRangeStart = 184859, XrefRangeEnd = 184870)]
	public unsafe void HideDisplayObj(string redDotInsId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDisplayObj_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 184894, RefRangeEnd = 184896, XrefRangeStart = 184873, XrefRangeEnd = 184894)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No parameters, so a null argument array is passed to the invoke.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 184911, RefRangeEnd = 184914, XrefRangeStart = 184896, XrefRangeEnd = 184911)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running the native constructor on it.
	/// </summary>
	public RedDotViewMgr(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A new instance first allocates a native object of this class and wraps it through the
	/// pointer constructor, then runs the native constructor on it; the invoke needs that allocated
	/// instance, so the order cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184914, XrefRangeEnd = 184920)]
	public unsafe RedDotViewMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one string and follows the same convert, invoke and rethrow steps as HideDisplayObj.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184920, XrefRangeEnd = 184921)]
	public unsafe void _HideModuleItemParent_b__2_0(string str)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HideModuleItemParent_b__2_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RedDotViewMgr()
	{
		// Resolves the native class by assembly, namespace and name; every handle below is looked
		// up on this class, so this must come first.
		Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "RedDotViewMgr");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr);
		NativeFieldInfoPtr__displayImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, "_displayImages");
		// Method handles are found by metadata token rather than by name, and each wrapper invokes
		// whatever method its stored handle points to.
		NativeMethodInfoPtr_JudgeItemShow_Internal_Boolean_String_RedDotObjState_IRedDotNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, 100671907);
		NativeMethodInfoPtr_HideModuleItemParent_Internal_Void_Func_3_RedDotModule_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, 100671908);
		NativeMethodInfoPtr_HideDisplayObj_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, 100671909);
		NativeMethodInfoPtr_LoadData_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, 100671910);
		NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, 100671911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, 100671912);
		NativeMethodInfoPtr__HideModuleItemParent_b__2_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeGame.UI.RedDotViewMgr>.NativeClassPtr, 100671913);
	}
}
