/*
 * Wraps a native UI panel object in the IL2CPP runtime so managed code can read its state, run its
 * lifecycle methods and reach its raw fields. The static constructor at the bottom resolves the
 * native class once, along with its field handles and method handles, and every property and
 * method above needs those handles before first use. Calls pass an array of argument pointers to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed exception. Reference results are mapped back to wrapper objects through
 * Il2CppObjectPool, and a zero pointer becomes null. A nested class exposes a static singleton and
 * a two-string method whose shape matches the static S_GetUIPackNameFunc delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using EscapeGame.Module.Operator;
using UnityEngine;

namespace EscapeGame.UI;

/// <summary>
/// An instance keeps only the pointer to its native counterpart, and each property reads or writes
/// native memory or calls a native method. Two wrappers over the same pointer therefore always see
/// the same panel state, and nothing is cached on the managed side.
/// </summary>
public class UIPanel : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native static string fields FULL and BG. The static constructor fills them
	/// by field name, and the static FULL and BG properties pass them to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FULL;
	private static readonly IntPtr NativeFieldInfoPtr_BG;
	/// <summary>
	/// Handle for the static Func&lt;string, string, string&gt; field that the S_GetUIPackNameFunc
	/// property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_S_GetUIPackNameFunc;
	/// <summary>
	/// Handles for the automatic-property backing fields, looked up by their angle-bracket names
	/// such as &lt;Layer&gt;k__BackingField. The *_k__BackingField properties combine them with
	/// il2cpp_field_get_offset to reach the raw storage, so no native getter or setter runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OverrideLayer_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__PanelType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__OpAudioType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsHideOnOtherViewPop_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsFrozen_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsDotDel_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__UIPackName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__UIResName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ContentPane_k__BackingField;
	/// <summary>
	/// Handles for the ordinary instance fields _Ui through _OpDefineInputLoader. Each is resolved
	/// by its exact native name, and the public property of the same name reads and writes that
	/// field in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Ui;
	private static readonly IntPtr NativeFieldInfoPtr__ClosePanelAction;
	private static readonly IntPtr NativeFieldInfoPtr__OnShow;
	private static readonly IntPtr NativeFieldInfoPtr__OnHide;
	private static readonly IntPtr NativeFieldInfoPtr__paramData;
	private static readonly IntPtr NativeFieldInfoPtr__isInited;
	private static readonly IntPtr NativeFieldInfoPtr__bgMat;
	private static readonly IntPtr NativeFieldInfoPtr__OnBlockInput;
	private static readonly IntPtr NativeFieldInfoPtr__OpDefineInputLoader;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. When a member passes a
	/// handle straight to il2cpp_runtime_invoke, exactly that method body runs. When a member first
	/// passes it through il2cpp_object_get_virtual_method, the runtime substitutes the override
	/// that belongs to the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTop_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideLayer_Public_Virtual_New_get_UILayerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideLayer_Public_Virtual_New_set_Void_UILayerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_New_get_UILayerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_New_get_UIPanelType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_New_get_UIAudioOpType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFrozen_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsFrozen_Public_Virtual_Final_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsShowing_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCanVisible_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDotDel_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsDotDel_Protected_Virtual_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackRootUrl_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UIPackName_Public_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UIResName_Public_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_Virtual_New_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentPane_Public_Virtual_Final_New_get_GComponent_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ContentPane_Protected_set_Void_GComponent_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBgMat_Private_Void_GObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBgSize_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetManager_Public_Virtual_Final_New_Void_IUIManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetActionEnd_Public_Virtual_Final_New_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoActionEnd_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_New_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnFitSafeArea_Public_Void_GObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideImmediately_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenAnimFinished_Private_Void_IOperate_0;
	private static readonly IntPtr NativeMethodInfoPtr_HideAnimFinished_Private_Void_IOperate_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShowed_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManualTryResetDeviceDyImg_Protected_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBlockInput_Public_Virtual_Final_New_Void_Action_3_String_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOpDefineInputLoader_Public_Virtual_Final_New_Dictionary_2_String_GLoader_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_InputLoaderTriggerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_InputLoaderTriggerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_DispatchBlockInput_Protected_Void_String_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddInputLoader_Protected_Void_String_GLoader_0;
	private static readonly IntPtr NativeMethodInfoPtr_ObtainBaseLoader_Protected_LoaderButton_GLoader_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads the IsTop flag by invoking the getter handle as it stands, without a virtual lookup,
	/// so the body declared on this class is the one that runs.
	/// </summary>
	public virtual unsafe bool IsTop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180448, XrefRangeEnd = 180452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. This call only confirms that the wrapper still refers to a
			// native object, and it throws before anything is invoked if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. ptr receives the
			// native exception object, or stays zero when the getter returns normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTop_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Turns a nonzero exception pointer into a managed exception. It must run before the
			// result is touched, because after a native throw the returned pointer is not a valid
			// boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime hands value-type results back boxed, so the bool is read from the
			// payload that il2cpp_object_unbox points at.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Layer override of this panel. Both accessors first resolve the accessor through
	/// il2cpp_object_get_virtual_method, so a native subclass that overrides OverrideLayer has its
	/// own version called.
	/// </summary>
	public virtual unsafe UILayerType OverrideLayer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The virtual lookup uses the runtime class of this object and then invokes with this
			// object as the target. The enum is read out of the boxed result the same way the bool
			// is read in IsTop.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OverrideLayer_Public_Virtual_New_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(UILayerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		set
		{
			// Arguments travel as an array of pointers. For a value type such as this enum, the
			// slot holds the address of the local copy rather than the value, and the runtime
			// reads the value through that address during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			// The setter returns void, so only the exception pointer is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OverrideLayer_Public_Virtual_New_set_Void_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Effective layer, read through a virtually dispatched getter. There is no setter here; in
	/// this file only _Layer_k__BackingField writes the stored value, and that write runs no native
	/// code.
	/// </summary>
	public virtual unsafe UILayerType Layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Layer_Public_Virtual_New_get_UILayerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(UILayerType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Panel kind, read through a virtually dispatched getter and unboxed as UIPanelType.
	/// </summary>
	public virtual unsafe UIPanelType PanelType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18669, RefRangeEnd = 18670, XrefRangeStart = 18669, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelType_Public_Virtual_New_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(UIPanelType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Audio operation type of the panel, read through a virtually dispatched getter and unboxed as
	/// UIAudioOpType.
	/// </summary>
	public virtual unsafe UIAudioOpType OpAudioType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_New_get_UIAudioOpType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(UIAudioOpType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Flag read through a virtually dispatched getter. It can differ from
	/// _IsHideOnOtherViewPop_k__BackingField if a native override computes its answer instead of
	/// returning the stored field.
	/// </summary>
	public virtual unsafe bool IsHideOnOtherViewPop
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Frozen flag, read by invoking the getter handle directly without a virtual lookup.
	/// </summary>
	public virtual unsafe bool IsFrozen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFrozen_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Showing state, read through a virtually dispatched getter, so a subclass's own definition of
	/// "showing" is the one consulted.
	/// </summary>
	public virtual unsafe bool IsShowing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsShowing_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Visibility permission flag, read through a virtually dispatched getter and unboxed as bool.
	/// </summary>
	public virtual unsafe bool IsCanVisible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCanVisible_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Flag with a public getter and a protected setter. Both are dispatched virtually.
	/// </summary>
	public virtual unsafe bool IsDotDel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDotDel_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		// Passes the address of the local bool as the single argument, following the same
		// convention as the OverrideLayer setter.
		protected set
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_IsDotDel_Protected_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Root URL string from a virtually dispatched getter. The native string is converted into a
	/// new managed string, and a zero result pointer comes back as null.
	/// </summary>
	public virtual unsafe string UIPackRootUrl
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180452, XrefRangeEnd = 180454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackRootUrl_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
	}

	/// <summary>
	/// UI package name. The getter and setter are both dispatched virtually, so an override can
	/// derive the name instead of returning the backing field.
	/// </summary>
	public virtual unsafe string UIPackName
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPackName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		// ManagedStringToIl2Cpp builds a native string from the managed one. Reference-type
		// arguments are passed as the object pointer itself, not as the address of a local as
		// value types are.
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_UIPackName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Resource name inside the package. It has the same virtual getter and setter pattern as
	/// UIPackName.
	/// </summary>
	public virtual unsafe string UIResName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIResName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		// The argument slot receives a fresh native string built from value before the virtually
		// resolved setter runs.
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_UIResName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Panel id, read through a virtually dispatched getter and unboxed as int. This wrapper
	/// exposes no setter for it.
	/// </summary>
	public virtual unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Root FairyGUI component of the panel. Both accessors invoke their handles directly, without
	/// a virtual lookup.
	/// </summary>
	public virtual unsafe GComponent ContentPane
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29305, RefRangeEnd = 29306, XrefRangeStart = 29305, XrefRangeEnd = 29306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentPane_Public_Virtual_Final_New_get_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer means the panel currently has no content component and yields null.
			// Otherwise the pool returns a GComponent wrapper for that pointer.
			return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GComponent>(ptr2) : null;
		}
		// Protected on the native side but reachable here. A null value is passed as a zero
		// pointer, because Il2CppObjectBaseToPtr maps null to zero.
		[CallerCount(177)]
		[CachedScanResults(RefRangeStart = 29306, RefRangeEnd = 29483, XrefRangeStart = 29306, XrefRangeEnd = 29483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentPane_Protected_set_Void_GComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Runs the native SetBgMat with obj as its only argument. The handle is invoked directly, so
	/// no override lookup happens even though the method takes part in panel setup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180476, RefRangeEnd = 180478, XrefRangeStart = 180454, XrefRangeEnd = 180476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBgMat(GObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBgMat_Private_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native SetBgSize with no arguments, invoked directly by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180478, XrefRangeEnd = 180490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBgSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBgSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Hands the native method the manager's object pointer. mgr must be a wrapper over a native
	/// object implementing the interface, since only its pointer crosses the boundary.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 29484, RefRangeEnd = 29533, XrefRangeStart = 29484, XrefRangeEnd = 29533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetManager(IUIManager mgr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mgr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetManager_Public_Virtual_Final_New_Void_IUIManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes a native Action delegate. A plain managed delegate cannot be given here; it has to be
	/// an Il2CppSystem.Action, because only its native pointer is forwarded.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 47489, RefRangeEnd = 47521, XrefRangeStart = 47489, XrefRangeEnd = 47521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetActionEnd(Il2CppSystem.Action ac)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ac);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActionEnd_Public_Virtual_Final_New_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native DoActionEnd with no arguments, invoked directly by handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void DoActionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoActionEnd_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Sends args to the native method as an Il2CppSystem.Object pointer, so primitive values must
	/// already be boxed as native objects. A null args becomes a zero pointer.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 180490, RefRangeEnd = 180511, XrefRangeStart = 180490, XrefRangeEnd = 180490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetData(Il2CppSystem.Object args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native method's result as a generic Il2CppSystem.Object wrapper. Callers must
	/// cast or unbox it themselves, and a zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
	}

	/// <summary>
	/// Virtually dispatched, so each panel subclass can report its own package list. The native
	/// string array is wrapped without copying, and a zero result gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180511, XrefRangeEnd = 180514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDependPackages_Public_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
	}

	/// <summary>
	/// Runs the native Init directly by handle. Virtual hooks such as OnInit are separate members,
	/// so calling this does not go through the managed OnInit wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180514, XrefRangeEnd = 180615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native UnFitSafeArea on the given display object, passed as its native pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180625, RefRangeEnd = 180627, XrefRangeStart = 180615, XrefRangeEnd = 180625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnFitSafeArea(GObject gObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gObject);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnFitSafeArea_Public_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Show directly by handle, with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180627, XrefRangeEnd = 180654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Hide directly by handle. Exceptions thrown inside it surface here as managed
	/// exceptions.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 180666, RefRangeEnd = 180669, XrefRangeStart = 180654, XrefRangeEnd = 180666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Refresh directly by handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native HideImmediately directly by handle. It is a separate native method from
	/// Hide, so the two are not interchangeable from this side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 180679, RefRangeEnd = 180682, XrefRangeStart = 180669, XrefRangeEnd = 180679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HideImmediately()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideImmediately_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native Dispose directly by handle. Managed code can keep this wrapper afterwards,
	/// but any later calls act on whatever state the native object is left in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180682, XrefRangeEnd = 180683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native OpenAnimFinished with op passed as its native object pointer. The method
	/// is private natively but callable here because invocation goes by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180683, XrefRangeEnd = 180690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenAnimFinished(IOperate op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(op);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAnimFinished_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same call shape as OpenAnimFinished, using the HideAnimFinished handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180690, XrefRangeEnd = 180691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAnimFinished(IOperate op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(op);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAnimFinished_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Lifecycle hook. It is protected natively and public here, and it is dispatched virtually, so
	/// calling it runs the subclass override on the actual panel type.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtually dispatched show hook. Calling it by hand runs only the hook, not the rest of the
	/// native Show sequence.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtually dispatched hook for the point after showing. It is invoked with no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnShowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShowed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtually dispatched hide hook. It is invoked with no arguments.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtually dispatched destroy hook. The wrapper itself is not affected by the call.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtually dispatched hook for a language change, so each panel subclass can react through
	/// its own override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180691, XrefRangeEnd = 180695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLanguageChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLanguageChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtually dispatched hook for a change of input devices.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180717, RefRangeEnd = 180719, XrefRangeStart = 180695, XrefRangeEnd = 180717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDevicesChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes a native Action&lt;string, bool, bool&gt;. Only its native pointer is forwarded, and
	/// a null handler becomes a zero pointer. The handler's type matches _OnBlockInput.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 74411, RefRangeEnd = 74423, XrefRangeStart = 74411, XrefRangeEnd = 74423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetBlockInput(Il2CppSystem.Action<string, bool, bool> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBlockInput_Public_Virtual_Final_New_Void_Action_3_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns a wrapper over the native dictionary object itself, not a copy, so adding or
	/// removing entries through it changes the panel's native data.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FairyGUI.GLoader> GetOpDefineInputLoader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpDefineInputLoader_Public_Virtual_Final_New_Dictionary_2_String_GLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer means the native method returned no dictionary and gives null.
		return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FairyGUI.GLoader>>(ptr2) : null;
	}

	/// <summary>
	/// Protected natively. It takes two arguments, so the slot array has two entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180880, XrefRangeEnd = 180883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddInputLoader(string opDefine, FairyGUI.GLoader loader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Slot order must match the native parameter order: the string goes first and the loader
		// second. Swapping them would hand the runtime the wrong object types.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(opDefine);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loader);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInputLoader_Protected_Void_String_GLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native LoaderButton for the given loader, or null when the native result is a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180883, XrefRangeEnd = 180887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoaderButton ObtainBaseLoader(FairyGUI.GLoader loader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loader);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObtainBaseLoader_Protected_LoaderButton_GLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != (IntPtr)0) ? Il2CppObjectPool.Get<LoaderButton>(ptr2) : null;
	}

	/// <summary>
	/// Builds a new native panel. il2cpp_object_new only allocates an object of UIPanel's native
	/// class; the runtime .ctor below must then run on it, or its fields would stay at zeroed
	/// defaults.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 180893, RefRangeEnd = 180938, XrefRangeStart = 180887, XrefRangeEnd = 180893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPanel>.NativeClassPtr))
	{
		// The this(pointer) call has already bound the wrapper to the new allocation, so the .ctor
		// invocation targets that same object.
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code.
	/// Pointer-to-wrapper conversions through Il2CppObjectPool create instances this way.
	/// </summary>
	public UIPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field. The getter copies the field's current pointer out and converts it; the
	/// setter stores a native string built from value.
	/// </summary>
	public static unsafe string FULL
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's contents into the local. For a
			// string field that is the native object pointer, and zero becomes null in the
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FULL, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FULL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field with the same get and set pattern as FULL, through its own handle.
	/// </summary>
	public static unsafe string BG
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BG, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static delegate slot shared by every panel. Replacing it affects all panels, because it is
	/// stored once on the native class and not per instance.
	/// </summary>
	public static unsafe Il2CppSystem.Func<string, string, string> S_GetUIPackNameFunc
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_S_GetUIPackNameFunc, (void*)(&intPtr));
			// A zero field means no delegate is set and gives null. Otherwise the pool wraps the
			// native delegate object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<string, string, string>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_S_GetUIPackNameFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored override layer. The address is the native object pointer plus the
	/// field offset, and neither accessor runs the virtual OverrideLayer getter or setter.
	/// </summary>
	public unsafe UILayerType _OverrideLayer_k__BackingField
	{
		get
		{
			// il2cpp_field_get_offset gives the byte offset of the field inside the native object,
			// which is added to the object's base address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideLayer_k__BackingField));
			return *(UILayerType*)(void*)intPtr;
		}
		// Value-type stores need no garbage-collector barrier, so the enum is written straight
		// into object memory.
		set
		{
			*(UILayerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideLayer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored layer. Writing here changes what a non-overriding Layer getter returns, without
	/// running any native code.
	/// </summary>
	public unsafe UILayerType _Layer_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField));
			return *(UILayerType*)(void*)intPtr;
		}
		set
		{
			*(UILayerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored panel kind, read and written at its field offset.
	/// </summary>
	public unsafe UIPanelType _PanelType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelType_k__BackingField));
			return *(UIPanelType*)(void*)intPtr;
		}
		set
		{
			*(UIPanelType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PanelType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored audio operation type, read and written at its field offset.
	/// </summary>
	public unsafe UIAudioOpType _OpAudioType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpAudioType_k__BackingField));
			return *(UIAudioOpType*)(void*)intPtr;
		}
		set
		{
			*(UIAudioOpType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpAudioType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored flag for hiding when another view pops, read and written directly in object
	/// memory.
	/// </summary>
	public unsafe bool _IsHideOnOtherViewPop_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHideOnOtherViewPop_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHideOnOtherViewPop_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored frozen flag. Writes land directly in the field and run no native setter logic.
	/// </summary>
	public unsafe bool _IsFrozen_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFrozen_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFrozen_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored flag behind IsDotDel. It can be written here even though the property's setter is
	/// protected.
	/// </summary>
	public unsafe bool _IsDotDel_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDotDel_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDotDel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored package name. The field holds a native string pointer, which is read and
	/// converted to a managed string.
	/// </summary>
	public unsafe string _UIPackName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIPackName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. A plain pointer write could leave an incremental
			// collector unaware of it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIPackName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw stored resource name. It is read and written like _UIPackName_k__BackingField, with the
	/// same write-barrier store.
	/// </summary>
	public unsafe string _UIResName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIResName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIResName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw stored id. This is the only way this wrapper can change the id, and it bypasses the
	/// native protected setter.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw stored content component. The field pointer is read directly; zero gives null, and any
	/// other value gives a pooled GComponent wrapper.
	/// </summary>
	public unsafe GComponent _ContentPane_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentPane_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<GComponent>(ptr) : null;
		}
		set
		{
			// The write barrier is used here as for every other reference field, and a null value
			// stores zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentPane_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw manager reference, held as an IUIManager wrapper. A zero field gives null.
	/// </summary>
	public unsafe IUIManager _Ui
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ui));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<IUIManager>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ui)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native Action delegate stored on the panel. Reads wrap the stored pointer; writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action _ClosePanelAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosePanelAction));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClosePanelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw IOperate reference. It is the same type that OpenAnimFinished and HideAnimFinished take.
	/// </summary>
	public unsafe IOperate _OnShow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnShow));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<IOperate>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw IOperate reference, accessed like _OnShow through its own field handle.
	/// </summary>
	public unsafe IOperate _OnHide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnHide));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<IOperate>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw generic object field. Values must be native objects, since only their pointers are
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Object _paramData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramData));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw initialization flag. Setting it by hand changes only the stored bool and runs nothing.
	/// </summary>
	public unsafe bool _isInited
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInited));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInited)) = value;
		}
	}

	/// <summary>
	/// Raw Unity Material reference, wrapped through the pool. A zero field gives null.
	/// </summary>
	public unsafe Material _bgMat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgMat));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Material>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bgMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field with the same Action&lt;string, bool, bool&gt; type that SetBlockInput
	/// accepts.
	/// </summary>
	public unsafe Il2CppSystem.Action<string, bool, bool> _OnBlockInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBlockInput));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool, bool>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnBlockInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw dictionary reference, keyed by string and holding GLoader values. Reading it does not
	/// copy the dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FairyGUI.GLoader> _OpDefineInputLoader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpDefineInputLoader));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FairyGUI.GLoader>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpDefineInputLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps to the native nested type &lt;&gt;c of UIPanel. The name attribute and the lookup in
	/// the static constructor below tie the two together.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EscapeGame.UI.UIPanel+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field &lt;&gt;9, which holds the single shared instance of the
		/// nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for the nested instance method that takes two strings and returns one. It has the
		/// same shape as S_GetUIPackNameFunc.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__97_0_Internal_String_String_String_0;

		/// <summary>
		/// Shared instance of the nested type. Reads wrap the stored pointer, and a zero field
		/// gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of the nested class, then runs its native .ctor on it, in the
		/// same order as the UIPanel constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the nested method with p and r packed in parameter order and converts the
		/// returned native string back to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180445, XrefRangeEnd = 180448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __cctor_b__97_0(string p, string r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(p);
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(r);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__97_0_Internal_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through UIPanel's class pointer, so it needs UIPanel's pointer
		/// to be set already. The handles below are then looked up on the nested class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initializer so that <>9 holds its instance
			// before the first read through __9.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// The constructor and method are looked up by metadata token on the nested class, not
			// on UIPanel.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671655);
			NativeMethodInfoPtr___cctor_b__97_0_Internal_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671656);
		}
	}

	/// <summary>
	/// Runs once before first use of UIPanel, and every handle the members above use is filled
	/// here. The class pointer must be stored first, because every later lookup takes it as input.
	/// </summary>
	static UIPanel()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// Il2CppClassPointerStore<UIPanel> readers and the constructor can reach it.
		Il2CppClassPointerStore<UIPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "UIPanel");
		// Runs the native static initializer, so static fields such as FULL, BG and
		// S_GetUIPackNameFunc hold their initialized values before the first static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPanel>.NativeClassPtr);
		// Field handles are found by name. The names must match the native field names exactly,
		// including the angle-bracket forms of the backing fields.
		NativeFieldInfoPtr_FULL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "FULL");
		NativeFieldInfoPtr_BG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "BG");
		NativeFieldInfoPtr_S_GetUIPackNameFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "S_GetUIPackNameFunc");
		NativeFieldInfoPtr__OverrideLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<OverrideLayer>k__BackingField");
		NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<Layer>k__BackingField");
		NativeFieldInfoPtr__PanelType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<PanelType>k__BackingField");
		NativeFieldInfoPtr__OpAudioType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<OpAudioType>k__BackingField");
		NativeFieldInfoPtr__IsHideOnOtherViewPop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<IsHideOnOtherViewPop>k__BackingField");
		NativeFieldInfoPtr__IsFrozen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<IsFrozen>k__BackingField");
		NativeFieldInfoPtr__IsDotDel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<IsDotDel>k__BackingField");
		NativeFieldInfoPtr__UIPackName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<UIPackName>k__BackingField");
		NativeFieldInfoPtr__UIResName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<UIResName>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__ContentPane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "<ContentPane>k__BackingField");
		NativeFieldInfoPtr__Ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_Ui");
		NativeFieldInfoPtr__ClosePanelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_ClosePanelAction");
		NativeFieldInfoPtr__OnShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_OnShow");
		NativeFieldInfoPtr__OnHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_OnHide");
		NativeFieldInfoPtr__paramData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_paramData");
		NativeFieldInfoPtr__isInited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_isInited");
		NativeFieldInfoPtr__bgMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_bgMat");
		NativeFieldInfoPtr__OnBlockInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_OnBlockInput");
		NativeFieldInfoPtr__OpDefineInputLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, "_OpDefineInputLoader");
		// Method handles are found by metadata token rather than by name, which keeps methods that
		// share a name, such as overloads, apart.
		NativeMethodInfoPtr_get_IsTop_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671594);
		NativeMethodInfoPtr_get_OverrideLayer_Public_Virtual_New_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671595);
		NativeMethodInfoPtr_set_OverrideLayer_Public_Virtual_New_set_Void_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671596);
		NativeMethodInfoPtr_get_Layer_Public_Virtual_New_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671597);
		NativeMethodInfoPtr_get_PanelType_Public_Virtual_New_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671598);
		NativeMethodInfoPtr_get_OpAudioType_Public_Virtual_New_get_UIAudioOpType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671599);
		NativeMethodInfoPtr_get_IsHideOnOtherViewPop_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671600);
		NativeMethodInfoPtr_get_IsFrozen_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671601);
		NativeMethodInfoPtr_set_IsFrozen_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671602);
		NativeMethodInfoPtr_get_IsShowing_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671603);
		NativeMethodInfoPtr_get_IsCanVisible_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671604);
		NativeMethodInfoPtr_get_IsDotDel_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671605);
		NativeMethodInfoPtr_set_IsDotDel_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671606);
		NativeMethodInfoPtr_get_UIPackRootUrl_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671607);
		NativeMethodInfoPtr_get_UIPackName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671608);
		NativeMethodInfoPtr_set_UIPackName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671609);
		NativeMethodInfoPtr_get_UIResName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671610);
		NativeMethodInfoPtr_set_UIResName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671611);
		NativeMethodInfoPtr_get_Id_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671612);
		NativeMethodInfoPtr_set_Id_Protected_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671613);
		NativeMethodInfoPtr_get_ContentPane_Public_Virtual_Final_New_get_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671614);
		NativeMethodInfoPtr_set_ContentPane_Protected_set_Void_GComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671615);
		NativeMethodInfoPtr_SetBgMat_Private_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671616);
		NativeMethodInfoPtr_SetBgSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671617);
		NativeMethodInfoPtr_SetManager_Public_Virtual_Final_New_Void_IUIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671618);
		NativeMethodInfoPtr_SetActionEnd_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671619);
		NativeMethodInfoPtr_DoActionEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671620);
		NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671621);
		NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671622);
		NativeMethodInfoPtr_GetDependPackages_Public_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671623);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671624);
		NativeMethodInfoPtr_UnFitSafeArea_Public_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671625);
		NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671626);
		NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671627);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671628);
		NativeMethodInfoPtr_HideImmediately_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671629);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671630);
		NativeMethodInfoPtr_OpenAnimFinished_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671631);
		NativeMethodInfoPtr_HideAnimFinished_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671632);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671633);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_OnShowed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671637);
		NativeMethodInfoPtr_OnLanguageChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_OnDevicesChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_ManualTryResetDeviceDyImg_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671640);
		NativeMethodInfoPtr_SetBlockInput_Public_Virtual_Final_New_Void_Action_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671641);
		NativeMethodInfoPtr_GetOpDefineInputLoader_Public_Virtual_Final_New_Dictionary_2_String_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671642);
		NativeMethodInfoPtr_AddDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671643);
		NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671644);
		NativeMethodInfoPtr_AddDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671645);
		NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Single_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671646);
		NativeMethodInfoPtr_AddDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671647);
		NativeMethodInfoPtr_RemoveDyLoaderEvent_Public_Virtual_Final_New_GLoader_String_Action_1_Direction_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671648);
		NativeMethodInfoPtr_DispatchBlockInput_Protected_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671649);
		NativeMethodInfoPtr_AddInputLoader_Protected_Void_String_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671650);
		NativeMethodInfoPtr_ObtainBaseLoader_Protected_LoaderButton_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671651);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPanel>.NativeClassPtr, 100671652);
	}
}
