/*
 * Wraps a native IL2CPP panel class so managed code can call it through Il2CppInterop. A panel, in
 * the base class's terms, that owns five tip widgets (save, top, note, item and AP tips). Each
 * property or method boxes its arguments into a pointer array, calls the matching native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. The static
 * constructor must run first: it resolves the native class and fills in every field-info and
 * method-info pointer the members use. Field properties skip the invoke path and read or write
 * native object memory at offsets taken from those field-info pointers.
 */
using System;
using EscapeGame.Module.Operator;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed view of the native TipsResidentFloating object; the object's state lives on the native
/// heap, and this wrapper holds only the pointer handed to its base constructor.
/// </summary>
public class TipsResidentFloating : UIPanel
{
	/// <summary>
	/// Native field handle for the auto-property backing field, filled in by the static constructor
	/// and used by _IsDotDel_k__BackingField to find the field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsDotDel_k__BackingField;

	/// <summary>
	/// The five handles from here down are resolved by field name in the static constructor. The
	/// matching wrapper properties at the end of the class use them to read and write object
	/// references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_saveTipsHUD;

	private static readonly IntPtr NativeFieldInfoPtr_topTipsHUD;

	private static readonly IntPtr NativeFieldInfoPtr_noteTipsHUD;

	private static readonly IntPtr NativeFieldInfoPtr_itemTipsAsideHUD;

	private static readonly IntPtr NativeFieldInfoPtr_APTips;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor. Each
	/// wrapper passes its handle to il2cpp_runtime_invoke, either directly or after a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDotDel_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDotDel_Protected_Virtual_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Private_Void_AsideTipsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRightSideNoteTipsFloating_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRightSideItemTipsFloating_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRightSideSaveTipsFloating_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLeftSideAPTipsFloating_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTopFloating_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTips_Public_Void_AsideTipsType_Boolean_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__12_0_Private_Void_IOperate_0;

	/// <summary>
	/// Overrides the base property so that reads on this wrapper reach the native implementation
	/// rather than any managed default.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152201, XrefRangeEnd = 152203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its non-null check on the wrapped pointer; the returned pointer is
			// discarded, and the invoke below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
			// class, so a native subclass override runs instead of this class's own getter. No
			// arguments are needed, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native call reports failure through exc rather than by throwing. This line
			// rethrows it as a managed exception, so the string conversion below is reached only
			// on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as UIPackName, reading the second name string of the panel
	/// from native code.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152203, XrefRangeEnd = 152205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns an enum, so the native result arrives boxed and has to be unboxed rather than
	/// wrapped.
	/// </summary>
	public override unsafe UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types as boxed objects. il2cpp_object_unbox
			// yields a pointer to the payload, which is read as UIPanelType; the managed enum has
			// to match the native enum's size for this read to be correct.
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Layer uses the same boxed-enum return path as PanelType, but reads a UILayerType.
	/// </summary>
	public override unsafe UILayerType Layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UILayerType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the property through its virtual getter, so an override runs.
	/// _IsDotDel_k__BackingField at the end of the class reads the stored bool directly instead.
	/// </summary>
	public override unsafe bool IsDotDel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDotDel_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and read as a one-byte managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Lifecycle hook forwarded to native code with virtual dispatch and no arguments; the same
	/// shape repeats for OnShow, OnShowed, OnHide and OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152205, XrefRangeEnd = 152224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnShow has the same forwarding body as OnInit, differing only in the method handle it
	/// dispatches through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnShowed forwards in the same way, keeping the order of lifecycle calls up to the native
	/// panel code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152224, XrefRangeEnd = 152227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnHide forwards to the native override through a virtual lookup.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// OnDestroy forwards likewise. The wrapper object itself is not released here; only the native
	/// method runs.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the overrides above, this calls the method handle directly with no virtual lookup, so
	/// the native method of exactly this class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152242, RefRangeEnd = 152244, XrefRangeStart = 152227, XrefRangeEnd = 152242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTips(AsideTipsData asideTipsData)
	{
		// A single-slot stack array carries the one argument. Reference arguments are passed as
		// native object pointers, and the slot's address is handed to the runtime as the argument
		// list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asideTipsData);
		// The stack array lives only for this call, which suits il2cpp_runtime_invoke because it
		// reads the arguments during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTips_Private_Void_AsideTipsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one ITipsContentData to the native note-tips method through a one-slot argument
	/// array, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152244, XrefRangeEnd = 152259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRightSideNoteTipsFloating(ITipsContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRightSideNoteTipsFloating_Private_Void_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, aimed at the item-tips native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152259, XrefRangeEnd = 152264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRightSideItemTipsFloating(ITipsContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRightSideItemTipsFloating_Private_Void_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, aimed at the save-tips native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152264, XrefRangeEnd = 152268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRightSideSaveTipsFloating(ITipsContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRightSideSaveTipsFloating_Private_Void_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, aimed at the AP-tips native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152268, XrefRangeEnd = 152277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowLeftSideAPTipsFloating(ITipsContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLeftSideAPTipsFloating_Private_Void_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, aimed at the top-floating native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152277, XrefRangeEnd = 152291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTopFloating(ITipsContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTopFloating_Private_Void_ITipsContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Indexer that asks native code for a GObject by string key and returns it as a wrapper.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null. Any other result goes through Il2CppObjectPool,
			// which supplies the managed GObject wrapper for that pointer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GObject>(result);
		}
	}

	/// <summary>
	/// Virtual call returning a native string array. A zero pointer maps to null and anything else
	/// to a pooled Il2CppStringArray wrapper, so callers must handle null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152294, XrefRangeEnd = 152300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates the object from the class pointer
	/// and the pointer constructor wraps it; only after that is the native parameterless
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152300, XrefRangeEnd = 152304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsResidentFloating()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor body. Without this call the native fields would stay at
		// their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards an IOperate to the native method bound by this handle, again through a one-slot
	/// argument array and a direct, non-virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnInit_b__12_0(IOperate op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(op);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__12_0_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a constructed instance.
	/// </summary>
	public TipsResidentFloating(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member uses the static handles. Binding order matters: the class
	/// pointer is stored first, because every later field and method lookup reads it.
	/// </summary>
	static TipsResidentFloating()
	{
		Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TipsResidentFloating");
		// Initialises the native class, including its static state, before fields and methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr);
		// Fields are looked up by their native names. The backing field keeps the angle-bracket
		// name it has in the native class, and a misspelt name here would leave that handle
		// unresolved.
		NativeFieldInfoPtr__IsDotDel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, "<IsDotDel>k__BackingField");
		NativeFieldInfoPtr_saveTipsHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, "saveTipsHUD");
		NativeFieldInfoPtr_topTipsHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, "topTipsHUD");
		NativeFieldInfoPtr_noteTipsHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, "noteTipsHUD");
		NativeFieldInfoPtr_itemTipsAsideHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, "itemTipsAsideHUD");
		NativeFieldInfoPtr_APTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, "APTips");
		// Methods are bound by metadata token, not by name. Each token has to match the same
		// method in the loaded native assembly, or a wrapper would invoke a different method.
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669921);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669922);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669923);
		NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669924);
		NativeMethodInfoPtr_get_IsDotDel_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669925);
		NativeMethodInfoPtr_set_IsDotDel_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669926);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669927);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669928);
		NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669929);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669930);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669931);
		NativeMethodInfoPtr_JudgeTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669932);
		NativeMethodInfoPtr_ShowTips_Private_Void_AsideTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669933);
		NativeMethodInfoPtr_ShowRightSideNoteTipsFloating_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr_ShowRightSideItemTipsFloating_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669935);
		NativeMethodInfoPtr_ShowRightSideSaveTipsFloating_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669936);
		NativeMethodInfoPtr_ShowLeftSideAPTipsFloating_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669937);
		NativeMethodInfoPtr_ShowTopFloating_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr_HideTips_Public_Void_AsideTipsType_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669942);
		NativeMethodInfoPtr__OnInit_b__12_0_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsResidentFloating>.NativeClassPtr, 100669943);
	}

	/// <summary>
	/// Reads and writes the stored flag directly in native memory, bypassing the virtual IsDotDel
	/// getter and any override of it.
	/// </summary>
	public unsafe bool _IsDotDel_k__BackingField
	{
		get
		{
			// The object pointer plus the field's offset gives the address of the bool inside the
			// native object. This is a one-byte read with no runtime invoke, so there is no
			// exception check.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDotDel_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDotDel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Exposes the native saveTipsHUD reference. The getter wraps the stored pointer; the setter
	/// stores a new one.
	/// </summary>
	public unsafe SaveTips saveTipsHUD
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTipsHUD));
			// A zero pointer in the field maps to null. Otherwise the pool supplies the managed
			// SaveTips wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveTips>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the native garbage collector is told that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveTipsHUD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// topTipsHUD uses the same read and write-barrier pattern, with UpperTips as the wrapper type.
	/// </summary>
	public unsafe UpperTips topTipsHUD
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topTipsHUD));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpperTips>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topTipsHUD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// noteTipsHUD uses the same pattern, with NotetipAsidePopup as the wrapper type.
	/// </summary>
	public unsafe NotetipAsidePopup noteTipsHUD
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteTipsHUD));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotetipAsidePopup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteTipsHUD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// itemTipsAsideHUD uses the same pattern, with ItemTipsAsidePopup as the wrapper type.
	/// </summary>
	public unsafe ItemTipsAsidePopup itemTipsAsideHUD
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTipsAsideHUD));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemTipsAsidePopup>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemTipsAsideHUD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// APTips uses the same pattern; the property shares its name with its type, so inside this
	/// class the name refers to the property.
	/// </summary>
	public unsafe APTips APTips
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APTips));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<APTips>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_APTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
