/*
 * Exposes a native IL2CPP tip popup panel to managed code. Each property and method turns a
 * managed call into a native call, so the popup's state lives in the native object rather than in
 * this wrapper. When the type is first used, the static constructor looks up the native class, its
 * three tip fields and its methods. Field accessors then read or write the native object's memory
 * at the runtime-reported offsets. Method wrappers pass arguments as an array of pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Holds no managed state of its own beyond the inherited native pointer, so two wrappers over the
/// same pointer see the same fields and call the same native methods.
/// </summary>
public class TipsMutualPopup : UIPanel
{
	/// <summary>
	/// Wraps the native ItemTip field by reading and writing the object's memory directly, so
	/// changes show up on the native side at once.
	/// </summary>
	public unsafe ItemTips ItemTip
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field info resolved in the static constructor. The NotNull conversion throws
			// if this wrapper has no native object behind it.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsMutualPopup.NativeFieldInfoPtr_ItemTip);
			// The field holds an object reference, so the value at that address is itself a
			// pointer to the native ItemTips object, or zero when unset.
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero reference is returned as null rather than wrapped, so callers must null-check
			// before use.
			if (IntPtr.Zero == pointer)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer, so repeated reads of
			// the same reference need not build a fresh wrapper each time.
			return Il2CppObjectPool.Get<ItemTips>(pointer);
		}
		set
		{
			// The setter goes through the garbage collector's write barrier instead of a raw
			// store. Without it, the collector could miss the new reference and free or move an
			// object the field still points to.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(TipsMutualPopup.NativeFieldInfoPtr_ItemTip);
			// Unlike the NotNull form, this conversion gives a zero pointer for a null value, so
			// assigning null clears the native field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + fieldOffset)), value2);
		}
	}

	/// <summary>
	/// Same read/write pattern as ItemTip, bound to the native GainAbilityTips field through its
	/// own field info.
	/// </summary>
	public unsafe AbilityTips GainAbilityTips
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsMutualPopup.NativeFieldInfoPtr_GainAbilityTips);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (IntPtr.Zero == pointer)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AbilityTips>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(TipsMutualPopup.NativeFieldInfoPtr_GainAbilityTips);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + fieldOffset)), value2);
		}
	}

	/// <summary>
	/// Same read/write pattern as ItemTip, bound to the native CoreTips field and typed as
	/// HP_SP_APTips.
	/// </summary>
	public unsafe HP_SP_APTips CoreTips
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsMutualPopup.NativeFieldInfoPtr_CoreTips);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			if (IntPtr.Zero == pointer)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HP_SP_APTips>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(TipsMutualPopup.NativeFieldInfoPtr_CoreTips);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + fieldOffset)), value2);
		}
	}

	/// <summary>
	/// Resolves the method through the object's virtual table before invoking it, so an override on
	/// the native runtime type is called rather than this class's version.
	/// </summary>
	public override unsafe string UIPackName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149868, XrefRangeEnd = 149870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0);
			IntPtr intPtr;
			// The null argument array matches the native getter's empty parameter list. Any
			// exception raised natively comes back in the out pointer instead of unwinding through
			// managed frames.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// native failure stops here before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same virtual dispatch as UIPackName, returning the native resource name as a managed string.
	/// </summary>
	public override unsafe string UIResName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149870, XrefRangeEnd = 149872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The native getter returns an enum, which comes back from the invoke call as a boxed object
	/// pointer.
	/// </summary>
	public override unsafe UIPanelType PanelType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw enum value inside the box. Reading it as
			// UIPanelType depends on the managed enum having the same underlying size as the
			// native one.
			return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same boxed-enum path as PanelType, read as UILayerType.
	/// </summary>
	public override unsafe UILayerType Layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UILayerType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Lifecycle hook forwarded with virtual dispatch, so overriding this wrapper in managed code
	/// does not change what the native side runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149872, XrefRangeEnd = 149879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the show hook to the native override, looked up through the object's virtual table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149879, XrefRangeEnd = 149882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the post-show hook the same way as OnShow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149882, XrefRangeEnd = 149885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShowed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the hide hook to the native override through virtual dispatch.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the destroy hook; any cleanup happens in the native method.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the stored method info directly instead of resolving it through the virtual table,
	/// because the native method is private and cannot be overridden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeTips()
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_JudgeTips_Private_Void_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The single argument is passed as the address of a local pointer. The runtime reads the
	/// argument array as a list of pointers, one per parameter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149922, RefRangeEnd = 149924, XrefRangeStart = 149885, XrefRangeEnd = 149922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTips(MutualTipsData tipsData)
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_ShowTips_Private_Void_MutualTipsData_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null tipsData becomes a zero pointer and is passed on as a null argument, so handling
		// null is up to the native method.
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(tipsData);
		// The local's address is valid only for the rest of this method, which covers the
		// synchronous invoke that reads it.
		void* ptr = (void*)(&value2);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument pattern as ShowTips. The data is passed as an interface-typed object
	/// pointer and resolved natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149924, XrefRangeEnd = 149936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSingleConfirmTipsPopup(ITipsContentData data)
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_ShowSingleConfirmTipsPopup_Private_Void_ITipsContentData_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		void* ptr = (void*)(&value2);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument call as ShowSingleConfirmTipsPopup, bound to the ability variant's
	/// method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149936, XrefRangeEnd = 149948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAbilityConfirmTipsPopup(ITipsContentData data)
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_ShowAbilityConfirmTipsPopup_Private_Void_ITipsContentData_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		void* ptr = (void*)(&value2);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument call, bound to the core variant's method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149948, XrefRangeEnd = 149960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCoreConfirmTipsPopup(ITipsContentData data)
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_ShowCoreConfirmTipsPopup_Private_Void_ITipsContentData_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		void* ptr = (void*)(&value2);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call to the native private method; no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149960, XrefRangeEnd = 149962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideItemTips()
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_HideItemTips_Private_Void_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call, same pattern as HideItemTips.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149962, XrefRangeEnd = 149964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAbilityTips()
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_HideAbilityTips_Private_Void_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless direct call, same pattern as HideItemTips.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149964, XrefRangeEnd = 149966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideCoreTips()
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_HideCoreTips_Private_Void_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native callback built from the two callbacks passed in; the managed side only
	/// marshals the pointers and wraps the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149966, XrefRangeEnd = 149969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GTweenCallback CombineCompleteTips(GTweenCallback onComplete, GTweenCallback hideFunc)
	{
		IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_CombineCompleteTips_Private_GTweenCallback_GTweenCallback_GTweenCallback_0;
		IntPtr intPtr;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(hideFunc);
		// Two-slot pointer array on the stack, in native parameter order: slot 0 holds onComplete
		// and slot 1 holds hideFunc. Swapping them would bind each callback to the other
		// parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)value2;
		ptr[1] = (void*)intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr3;
		// A zero result is returned as null, so callers must check before invoking the combined
		// callback.
		if (IntPtr.Zero == pointer)
		{
			return null;
		}
		return Il2CppObjectPool.Get<GTweenCallback>(pointer);
	}

	/// <summary>
	/// Indexer over the native get_Item method, mapping a string key to a GObject or null.
	/// </summary>
	public unsafe GObject this[string aKey]
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = TipsMutualPopup.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;
			IntPtr intPtr;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The key is first converted to a native string, because the native method expects a
			// runtime string object and not a managed one.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(aKey);
			IntPtr* ptr = &value2;
			// Direct call without virtual lookup, with the converted key pointer as the only
			// argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			if (IntPtr.Zero == pointer)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GObject>(pointer);
		}
	}

	/// <summary>
	/// Virtual dispatch to the native override; the returned native string array is wrapped and not
	/// copied element by element.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149984, XrefRangeEnd = 149990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppStringArray GetDependPackages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, TipsMutualPopup.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// A zero array pointer comes back as null rather than as an empty array.
		if (IntPtr.Zero == pointer)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it. The allocation has to come first, because the
	/// invoke needs a live object to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149990, XrefRangeEnd = 149994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsMutualPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TipsMutualPopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime runs this once before any member of the type is used, so every field info and
	/// method info read by the accessors and wrappers above is set before it is needed.
	/// </summary>
	static TipsMutualPopup()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the pointer store and the constructor expect it.
		Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "TipsMutualPopup");
		// Runs the native class's static initialization before any field or method lookups are
		// made against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr);
		// Fields are looked up by name; the offsets taken from these handles drive every tip-field
		// read and write.
		TipsMutualPopup.NativeFieldInfoPtr_ItemTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, "ItemTip");
		TipsMutualPopup.NativeFieldInfoPtr_GainAbilityTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, "GainAbilityTips");
		TipsMutualPopup.NativeFieldInfoPtr_CoreTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, "CoreTips");
		// Methods are looked up by metadata token within the class. Each token maps to one native
		// method, and a wrong token binds a wrapper to the wrong method.
		TipsMutualPopup.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669691);
		TipsMutualPopup.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669692);
		TipsMutualPopup.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669693);
		TipsMutualPopup.NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669694);
		TipsMutualPopup.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669695);
		TipsMutualPopup.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669696);
		TipsMutualPopup.NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669697);
		TipsMutualPopup.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669698);
		TipsMutualPopup.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669699);
		TipsMutualPopup.NativeMethodInfoPtr_JudgeTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669700);
		TipsMutualPopup.NativeMethodInfoPtr_ShowTips_Private_Void_MutualTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669701);
		TipsMutualPopup.NativeMethodInfoPtr_ShowSingleConfirmTipsPopup_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669702);
		TipsMutualPopup.NativeMethodInfoPtr_ShowAbilityConfirmTipsPopup_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669703);
		TipsMutualPopup.NativeMethodInfoPtr_ShowCoreConfirmTipsPopup_Private_Void_ITipsContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669704);
		TipsMutualPopup.NativeMethodInfoPtr_HideItemTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669705);
		TipsMutualPopup.NativeMethodInfoPtr_HideAbilityTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669706);
		TipsMutualPopup.NativeMethodInfoPtr_HideCoreTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669707);
		TipsMutualPopup.NativeMethodInfoPtr_CombineCompleteTips_Private_GTweenCallback_GTweenCallback_GTweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669708);
		TipsMutualPopup.NativeMethodInfoPtr_HideTips_Public_Void_MutualTipsType_GTweenCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669709);
		TipsMutualPopup.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669710);
		TipsMutualPopup.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669711);
		TipsMutualPopup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsMutualPopup>.NativeClassPtr, 100669712);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the public
	/// constructor chains here after allocation.
	/// </summary>
	public TipsMutualPopup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native ItemTip field, used to get its offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemTip;

	/// <summary>
	/// Handle to the native GainAbilityTips field, used the same way as NativeFieldInfoPtr_ItemTip.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GainAbilityTips;

	/// <summary>
	/// Handle to the native CoreTips field, used the same way as NativeFieldInfoPtr_ItemTip.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CoreTips;

	/// <summary>
	/// Method-info handles, one per native method. The virtual ones are passed through the
	/// virtual-table lookup; the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_Virtual_get_UILayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowed_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTips_Private_Void_MutualTipsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSingleConfirmTipsPopup_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAbilityConfirmTipsPopup_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCoreConfirmTipsPopup_Private_Void_ITipsContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideItemTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAbilityTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCoreTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineCompleteTips_Private_GTweenCallback_GTweenCallback_GTweenCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTips_Public_Void_MutualTipsType_GTweenCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked only by the public managed
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
