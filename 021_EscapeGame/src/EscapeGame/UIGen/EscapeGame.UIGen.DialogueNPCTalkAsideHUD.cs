/*
 * Gives managed code access to a native dialogue HUD panel object through Il2CppInterop, and every
 * member passes its work to the matching native method or field. The static constructor resolves
 * the native class, five field handles and the method handles once, and all later calls depend on
 * them. Each method call packs its arguments into a pointer array and invokes the native method
 * through il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned
 * pointer into a managed string, an unboxed enum or a wrapper object. The field properties read
 * and write the native object's memory at offsets they look up on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using EscapeGame.Manager;
using EscapeGame.UI;
using FairyGUI;

namespace EscapeGame.UIGen;

/// <summary>
/// The managed instance keeps no per-instance fields of its own here. All panel state shown lives
/// in the native object and is reached through the static handles below.
/// </summary>
public class DialogueNPCTalkAsideHUD : UIPanel
{
	/// <summary>
	/// Native field handle for Pic_ForPreview. The property looks up its byte offset through
	/// il2cpp_field_get_offset on every get and set; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Pic_ForPreview;

	private static readonly IntPtr NativeFieldInfoPtr_Bg_FullScreen;

	private static readonly IntPtr NativeFieldInfoPtr_BottomAside;

	private static readonly IntPtr NativeFieldInfoPtr_LeftAsideTalk;

	private static readonly IntPtr NativeFieldInfoPtr_CG;

	/// <summary>
	/// Method handles from here down are assigned once in the static constructor and read by the
	/// member of the same name. The virtual ones serve as keys for a lookup on each object, not as
	/// direct call targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Appear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayBottomCG_Private_Void_DialogueSliceMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayBottom_Private_Void_DialogueSliceMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayLeftAside_Private_Void_DialogueSliceMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolution order matters: the class pointer must be stored before any field or method
	/// lookup, because every lookup below reads it from Il2CppClassPointerStore.
	/// </summary>
	static DialogueNPCTalkAsideHUD()
	{
		Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "DialogueNPCTalkAsideHUD");
		// Runs the native class initializer, so native static state exists before any instance is
		// created or any member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr);
		// Fields are resolved by their native name, so each string must match the native field
		// name exactly for the handle to be found.
		NativeFieldInfoPtr_Pic_ForPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, "Pic_ForPreview");
		NativeFieldInfoPtr_Bg_FullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, "Bg_FullScreen");
		NativeFieldInfoPtr_BottomAside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, "BottomAside");
		NativeFieldInfoPtr_LeftAsideTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, "LeftAsideTalk");
		NativeFieldInfoPtr_CG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, "CG");
		// Methods are resolved by metadata token, not by name. Each handle is tied to the token
		// passed here.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668284);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668285);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668286);
		NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668287);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668288);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668289);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668290);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668291);
		NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668292);
		NativeMethodInfoPtr_Appear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr_PreAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668294);
		NativeMethodInfoPtr_DisplayBottomCG_Private_Void_DialogueSliceMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668295);
		NativeMethodInfoPtr_DisplayBottom_Private_Void_DialogueSliceMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668296);
		NativeMethodInfoPtr_DisplayLeftAside_Private_Void_DialogueSliceMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668297);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668298);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr, 100668300);
	}

	/// <summary>
	/// Resolves the getter on the runtime object, so a native subclass override supplies the pack
	/// name, then converts the native string to a managed one.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134135, XrefRangeEnd = 134137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only checks up front that this wrapper refers to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override that matches the object's actual
			// native class. Null is passed as the argument array because the getter takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception does not propagate on its own; it comes back through the out
			// pointer and is rethrown here as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same path as UIPackName, but reads the resource name through its own virtual handle.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134137, XrefRangeEnd = 134139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The native call returns enum values boxed, so the getter unboxes the result and reads a
	/// UIPanelType from the unboxed memory.
	/// </summary>
	public override unsafe UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed pointer as UIPanelType. This relies on the managed enum
			// having the same size as the native one.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same boxed-return path as PanelType, yielding a UILayerType.
	/// </summary>
	public override unsafe UILayerType Layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UILayerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Lifecycle hook. It is dispatched virtually on the native object, so a native subclass's
	/// OnInit runs instead of this class's when one exists.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lifecycle hook invoked through the same virtual lookup as OnInit, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hide hook. Only the native exception, if any, comes back to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134139, XrefRangeEnd = 134143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual destroy hook, invoked the same way as the other lifecycle methods.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual hook with the same no-argument, no-result shape as OnShow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134143, XrefRangeEnd = 134144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual: the stored method pointer is invoked directly, so no override lookup happens on
	/// the runtime object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 134153, RefRangeEnd = 134154, XrefRangeStart = 134144, XrefRangeEnd = 134153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Appear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Appear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly like Appear, with a null argument array because the native method has no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one object argument to the native method through a single-slot pointer array built on
	/// the stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134154, XrefRangeEnd = 134156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayBottomCG(DialogueSliceMsg asideData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke expects an array of argument pointers, and one slot holds the lone
		// reference parameter. The memory is released when the method returns, which is after the
		// synchronous invoke finishes.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asideData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayBottomCG_Private_Void_DialogueSliceMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument path as DisplayBottomCG, invoking a separate native method handle with the
	/// same parameter type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134156, XrefRangeEnd = 134161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayBottom(DialogueSliceMsg asideData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(asideData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayBottom_Private_Void_DialogueSliceMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument marshalling as the bottom display methods, passing node to the native
	/// method directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134161, XrefRangeEnd = 134172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplayLeftAside(DialogueSliceMsg node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplayLeftAside_Private_Void_DialogueSliceMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Indexer that converts the managed key to a native string, calls the native item getter, and
	/// wraps the result as a GObject.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			GObject gObject;
			// A zero pointer from native code means no object, so it maps to null instead of
			// creating a wrapper around an empty address.
			if (intPtr3 == IntPtr.Zero)
			{
				gObject = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed GObject wrapper for the returned
				// native pointer.
				gObject = Il2CppObjectPool.Get<GObject>(intPtr4);
			}
			return gObject;
		}
	}

	/// <summary>
	/// Dispatched virtually like the other overrides. The returned native string array is wrapped
	/// as Il2CppStringArray, and a zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134172, XrefRangeEnd = 134175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStringArray il2CppStringArray;
		if (intPtr2 == IntPtr.Zero)
		{
			il2CppStringArray = null;
		}
		else
		{
			// The array's elements are not copied or converted here. Callers get a wrapper over
			// the native array.
			il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}
		return il2CppStringArray;
	}

	/// <summary>
	/// Creates a fresh native object, then runs its native constructor. The allocation happens in
	/// the chained constructor call, so the native object exists before the constructor method is
	/// invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134175, XrefRangeEnd = 134179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueNPCTalkAsideHUD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueNPCTalkAsideHUD>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object, and any
		// native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating anything or running a native
	/// constructor. This is the path used when native code already owns the instance.
	/// </summary>
	public DialogueNPCTalkAsideHUD(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Pic_ForPreview reference field directly in the object's memory
	/// rather than through a native getter or setter.
	/// </summary>
	public unsafe GImage Pic_ForPreview
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset looked up
			// from the handle resolved in the static constructor.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ForPreview));
			// The field holds a reference, so reading it yields a native object pointer that still
			// needs wrapping.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GImage gImage;
			// An unset field reads as zero and is returned as null.
			if (intPtr2 == IntPtr.Zero)
			{
				gImage = null;
			}
			else
			{
				gImage = Il2CppObjectPool.Get<GImage>(intPtr2);
			}
			return gImage;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
			// the native garbage collector records the new reference. Assigning null stores a zero
			// pointer through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pic_ForPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as Pic_ForPreview, wrapping the stored
	/// pointer as GGraph.
	/// </summary>
	public unsafe GGraph Bg_FullScreen
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_FullScreen));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GGraph gGraph;
			if (intPtr2 == IntPtr.Zero)
			{
				gGraph = null;
			}
			else
			{
				gGraph = Il2CppObjectPool.Get<GGraph>(intPtr2);
			}
			return gGraph;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_FullScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field access for the bottom aside item, using the BottomAside handle and wrapping
	/// it as DialogueBottomAsideItem.
	/// </summary>
	public unsafe DialogueBottomAsideItem BottomAside
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomAside));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DialogueBottomAsideItem dialogueBottomAsideItem;
			if (intPtr2 == IntPtr.Zero)
			{
				dialogueBottomAsideItem = null;
			}
			else
			{
				dialogueBottomAsideItem = Il2CppObjectPool.Get<DialogueBottomAsideItem>(intPtr2);
			}
			return dialogueBottomAsideItem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomAside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field access for the left aside item, following the same null-on-zero read rule
	/// and write-barrier store.
	/// </summary>
	public unsafe DialogueNPCTalkAsideItem LeftAsideTalk
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAsideTalk));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DialogueNPCTalkAsideItem dialogueNPCTalkAsideItem;
			if (intPtr2 == IntPtr.Zero)
			{
				dialogueNPCTalkAsideItem = null;
			}
			else
			{
				dialogueNPCTalkAsideItem = Il2CppObjectPool.Get<DialogueNPCTalkAsideItem>(intPtr2);
			}
			return dialogueNPCTalkAsideItem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftAsideTalk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field access for CG. Like the other field properties, each get returns a wrapper
	/// for whatever native pointer is currently stored, or null when it is zero.
	/// </summary>
	public unsafe DialogueCG CG
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CG));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DialogueCG dialogueCG;
			if (intPtr2 == IntPtr.Zero)
			{
				dialogueCG = null;
			}
			else
			{
				dialogueCG = Il2CppObjectPool.Get<DialogueCG>(intPtr2);
			}
			return dialogueCG;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
