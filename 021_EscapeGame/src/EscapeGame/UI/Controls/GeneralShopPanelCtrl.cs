/*
 * Lets managed code drive a native IL2CPP object of the class
 * `EscapeGame.UI.Controls.GeneralShopPanelCtrl`, which is loaded from `Assembly-CSharp.dll`. The
 * static constructor looks up the native class, its fields and its methods once. After that, each
 * property reads or writes native memory at the object's address plus a field offset, and each
 * method forwards through `il2cpp_runtime_invoke`. A native exception comes back as a nonzero
 * pointer and is rethrown as `Il2CppException`. All panel state lives in the native object,
 * including the choice list, selected index, list data, cell size and spine id. The three nested
 * classes follow the same pattern for helper objects that hold a few values and one callable body.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Declares no managed instance fields. Every property and method goes through the native object
/// pointer, so two wrappers over the same pointer always see the same values.
/// </summary>
public class GeneralShopPanelCtrl : PanelCtrlBase<UIGen.GeneralShopPanel>
{
	/// <summary>
	/// Member values are fixed integers. The name of the `SelectChoice` method handle lists this
	/// enum as one of that native method's parameter types.
	/// </summary>
	public enum EMoveState
	{
		None = 0,
		StepMove = 1,
		JumpToTop = 2,
		JumpToButton = 3
	}

	/// <summary>
	/// Native helper type with two fields, an int id and a reference to the owning panel, plus one
	/// parameterless method. Both field handles and both method handles come from its own static
	/// constructor, not from the outer class.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.GeneralShopPanelCtrl+<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay fixed after the static constructor sets them. The offset is fetched
		/// from the handle again on every get or set, not cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gainItemId;

		/// <summary>
		/// Handle for the back-reference field. Because that field holds an object reference,
		/// writes through it use the GC write barrier rather than a raw store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Looked up by metadata token rather than by name. It is used only by the parameterless
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Token-resolved handle for the helper's single body. It is invoked directly, with no
		/// virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnClickConfirm_b__0_Internal_Void_0;

		/// <summary>
		/// Plain int stored inline in the native object. The value is copied straight to and from
		/// memory, with no boxing and no barrier.
		/// </summary>
		public unsafe int gainItemId
		{
			get
			{
				// The address is the object base plus the offset the runtime reports for this
				// field handle, read as an int.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gainItemId));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gainItemId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning panel as stored on the native side. It maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe GeneralShopPanelCtrl __4__this
		{
			get
			{
				// Reads the raw object pointer kept in the field. Zero means the native field is
				// null.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A nonzero pointer is handed to the object pool, which yields a managed wrapper
				// for that native object.
				return (num != 0) ? Il2CppObjectPool.Get<GeneralShopPanelCtrl>(num) : null;
			}
			set
			{
				// The owner must exist, so the throwing conversion is used. The value goes through
				// the null-tolerant conversion, so assigning null stores zero.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Absolute address of the field slot inside the native object. The barrier call
				// needs this address alongside the owner.
				nint intPtr2 = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Stores the reference through the GC write barrier, so the collector learns about
				// the new reference from this object. A raw pointer write here would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr2, intPtr);
			}
		}

		/// <summary>
		/// Creates a fresh native instance in two steps: `il2cpp_object_new` allocates the object,
		/// then the native constructor runs on it. Allocation alone would leave the constructor's
		/// field setup undone.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated, with no arguments, since
			// it is parameterless.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A nonzero `exc` is the native exception object. It is wrapped and thrown, so a
			// failed native constructor surfaces as a managed exception after allocation.
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs the helper's native body on this instance. It takes no arguments and returns
		/// nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195690, XrefRangeEnd = 195697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickConfirm_b__0()
		{
			// The null argument array matches the body's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickConfirm_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// This is the path used when a pointer read from a field is turned into a wrapper.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters. The nested class pointer needs the outer class pointer already set, and
		/// the field and method lookups below all need the nested class pointer, so it is resolved
		/// first.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			// Finds the nested type by its native name under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "<>c__DisplayClass36_0");
			// Runs the native class initialization before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
			// Fields are resolved by name. The method handles below are resolved by token instead.
			NativeFieldInfoPtr_gainItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "gainItemId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
			// The parameterless constructor and the body get consecutive tokens within this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100672661);
			NativeMethodInfoPtr__OnClickConfirm_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100672662);
		}
	}

	/// <summary>
	/// Native helper type with one field, a list of ints, and one body that takes a `ShopData`
	/// argument.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.GeneralShopPanelCtrl+<>c__DisplayClass43_0")]
	public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the list field. The field is a reference, so its setter goes through the
		/// write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCommodityPurchasingSuccess_b__0_Internal_Void_ShopData_0;

		/// <summary>
		/// Native `List&lt;int&gt;` held by the helper. A zero slot reads as null, and the wrapper
		/// returned refers to the same native list rather than a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> list
		{
			get
			{
				// Dereferences the field slot to get the list's native pointer.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null-tolerant conversion, so assigning null clears the native field to zero.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr2 = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				// Writes the list pointer into the slot through the GC barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr2, intPtr);
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other helpers. An exception from the native
		/// constructor is thrown after the object has been allocated.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
		{
			// The native constructor receives this object's pointer and no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs the helper's body with one `ShopData` argument. That argument is converted to its
		/// native object pointer and passed in a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195697, XrefRangeEnd = 195700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCommodityPurchasingSuccess_b__0(global::EscapeGame.UI.Data.ShopData t)
		{
			// The owner pointer is captured once and reused as the `this` argument of the invoke.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `il2cpp_runtime_invoke` takes an array of argument pointers. For a reference-type
			// parameter the slot holds the object pointer itself, so one stack slot is enough for
			// the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// A null `t` reaches the native body as a zero pointer, because the conversion above
			// is null-tolerant.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCommodityPurchasingSuccess_b__0_Internal_Void_ShopData_0, num, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an already existing native helper without constructing it again.
		/// </summary>
		public __c__DisplayClass43_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class pointer first, then class init, then the list field and the two
		/// method handles.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			// Nested lookup under the outer class, which requires the outer class pointer to be
			// resolved already.
			Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "list");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100672663);
			NativeMethodInfoPtr__OnCommodityPurchasingSuccess_b__0_Internal_Void_ShopData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100672664);
		}
	}

	/// <summary>
	/// Native helper type with one `List&lt;int&gt;` field and one body that takes a `ShopData`
	/// argument. Its shape matches the previous helper except for the field name and the body it
	/// calls.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.GeneralShopPanelCtrl+<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field handle, so writes use the barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_remainingList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCommodityDataInit_b__0_Internal_Void_ShopData_0;

		/// <summary>
		/// Same read and write rules as the other list field: a zero pointer reads as null, and a
		/// null value stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> remainingList
		{
			get
			{
				// Reads the stored pointer. Only a nonzero value is turned into a wrapper.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingList));
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr2 = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingList));
				// Barrier-mediated store of the new list pointer into this helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr2, intPtr);
			}
		}

		/// <summary>
		/// Allocates a new helper and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the helper body with one `ShopData` argument passed as a native object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195700, XrefRangeEnd = 195703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCommodityDataInit_b__0(global::EscapeGame.UI.Data.ShopData t)
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-element argument array holding the `ShopData` pointer, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Non-virtual invoke through the token-resolved handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCommodityDataInit_b__0_Internal_Void_ShopData_0, num, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Constructor that attaches to an existing native helper object.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this helper the same way: nested type, then class init, then field, then the
		/// two method handles.
		/// </summary>
		static __c__DisplayClass44_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			NativeFieldInfoPtr_remainingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "remainingList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100672665);
			NativeMethodInfoPtr__OnCommodityDataInit_b__0_Internal_Void_ShopData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100672666);
		}
	}

	/// <summary>
	/// Field handles for the panel's own native fields, all looked up by name in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ChoicesList;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChoiceIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_GlistData;

	/// <summary>
	/// Handle for a field of Unity's `Vector2` type. The property below copies it by value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defalutCellSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_spineInstanceId;

	/// <summary>
	/// Handles for virtual members are base-method handles. Each call re-resolves them against the
	/// object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	/// <summary>
	/// Non-virtual handles are passed to `il2cpp_runtime_invoke` as they are, with no per-call
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitGList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasShopKeyCard_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSpine_Private_Void_0;

	/// <summary>
	/// Handle for a native method whose parameters are an int and an `EMoveState`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectChoice_Private_Void_Int32_EMoveState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDes_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMoveToIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRightHandleEnable_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyB_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasGoods_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyA_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenConfirmPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoneyIsEnough_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickConfirm_Private_Void_0;

	/// <summary>
	/// Handle for a native method taking two ints and an `Action`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowItemTips_Private_Void_Int32_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShowPanelComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPanelHideComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommodityPurchasingCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPurchasingCurrencyNotEnough_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommodityItemSelected_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommodityPurchasingSuccess_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCommodityDataInit_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor of the panel itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnKeyA_b__32_0_Private_Void_0;

	/// <summary>
	/// Bool result of the object's native override. It is read each time the property is used, not
	/// stored on the managed side.
	/// </summary>
	public override unsafe bool CanSetChraracterPause
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This line only enforces a non-null owner before the virtual
			// lookup, which uses the tolerant conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `il2cpp_object_get_virtual_method` picks the implementation for this object's actual
			// native class, and the call then runs on that implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
			// bool, which is dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String from the native override, found through the same virtual lookup as the bool property
	/// above.
	/// </summary>
	public override unsafe string _ShowEventStr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195703, XrefRangeEnd = 195705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch with no arguments. The result is a native string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Converts the native string into a managed `string`.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native list of `ShopData` entries held by the panel. Reads return a wrapper over the same
	/// native list, so adding to or removing from it changes the panel's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::EscapeGame.UI.Data.ShopData> m_ChoicesList
	{
		get
		{
			// Computes the slot address first and dereferences it on the next line. This is a
			// two-step form of the single-expression reads used elsewhere.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChoicesList));
			nint num2 = *(nint*)num;
			// A zero slot means the native field is null, so null is returned without touching the
			// pool.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::EscapeGame.UI.Data.ShopData>>(num2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null `value` becomes zero here, so the setter can clear the native list reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChoicesList));
			// Stores the list pointer via the write barrier so the collector tracks the new
			// reference from the panel.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr2, intPtr);
		}
	}

	/// <summary>
	/// Raw int field. No range check is done here, so any value written lands in native memory
	/// unchanged.
	/// </summary>
	public unsafe int m_ChoiceIndex
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChoiceIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChoiceIndex)) = value;
		}
	}

	/// <summary>
	/// Reference to a native `GListExtendData` object. A zero pointer reads as null.
	/// </summary>
	public unsafe GListExtendData m_GlistData
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlistData));
			// Hands the nonzero pointer to the object pool, which returns the wrapper for it.
			return (num != 0) ? Il2CppObjectPool.Get<GListExtendData>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GlistData));
			// Barrier write of the new reference, or of zero for a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr2, intPtr);
		}
	}

	/// <summary>
	/// `Vector2` is copied as raw bytes in both directions. Changing a component on the returned
	/// copy does not change the native field unless the whole value is assigned back.
	/// </summary>
	public unsafe Vector2 defalutCellSize
	{
		get
		{
			return *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defalutCellSize));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defalutCellSize)) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. Nothing here validates the id or ties it to a live
	/// instance.
	/// </summary>
	public unsafe int m_spineInstanceId
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spineInstanceId));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spineInstanceId)) = value;
		}
	}

	/// <summary>
	/// Virtual native method with no arguments. A native override in a subclass is what runs,
	/// because of the per-call virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195705, XrefRangeEnd = 195757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CombineInputSystem()
	{
		// Null check on the owner, with the result unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the implementation for the object's runtime class, then invokes it with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual counterpart to the method above, dispatched the same way with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195757, XrefRangeEnd = 195807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UnCombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runtime-class lookup followed by the invoke. A native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual native method taking one `IUIPanel`. The argument is converted to its native
	/// pointer, and null becomes zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195807, XrefRangeEnd = 195828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single argument slot for the interface reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		// Dispatches to the implementation for this object's actual class, passing the argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls a private native method directly by handle, with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195828, XrefRangeEnd = 195830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGList()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual native method with no arguments, dispatched through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195830, XrefRangeEnd = 195847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HideView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is looked up again on every call. The handle resolved in the static
		// constructor is only the starting point.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of a parameterless private native method. The only failure path is a native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195848, XrefRangeEnd = 195856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnDown()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same direct-invoke shape as the method above, with its own token-resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195856, XrefRangeEnd = 195865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless native method invoked directly. It has no return value to unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195897, RefRangeEnd = 195898, XrefRangeStart = 195875, XrefRangeEnd = 195897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoDisplay()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the native method's bool result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 195904, RefRangeEnd = 195907, XrefRangeStart = 195898, XrefRangeEnd = 195904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasShopKeyCard()
	{
		// The invoke returns a boxed bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasShopKeyCard_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Reads the raw bool from the unboxed pointer. A native exception would have been thrown
		// before this point.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke of a parameterless native method. Any effect on the fields above happens on
	/// the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 195923, RefRangeEnd = 195925, XrefRangeStart = 195907, XrefRangeEnd = 195923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195981, RefRangeEnd = 195982, XrefRangeStart = 195925, XrefRangeEnd = 195981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke through its handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195982, XrefRangeEnd = 195987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySpine()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke through its handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195987, XrefRangeEnd = 195988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopSpine()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSpine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke of a parameterless private native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196040, XrefRangeEnd = 196041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeyB()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the bool produced by the native method, unboxed the same way as in `HasShopKeyCard`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196041, XrefRangeEnd = 196042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasGoods()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGoods_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke of the native method. The handle name marks it public, but it is still invoked
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196042, XrefRangeEnd = 196066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeyA()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless direct invoke. A native exception is rethrown as `Il2CppException`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196066, XrefRangeEnd = 196087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenConfirmPanel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenConfirmPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless direct invoke through its token-resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196095, XrefRangeEnd = 196105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickCancel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct invoke with no arguments. Whatever the native body does with the first helper type
	/// above happens inside that call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196105, XrefRangeEnd = 196166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickConfirm()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196180, XrefRangeEnd = 196189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShowPanelComplete()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowPanelComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196189, XrefRangeEnd = 196196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPanelHideComplete()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPanelHideComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless direct invoke, with exceptions surfaced the same way as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196196, XrefRangeEnd = 196203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommodityPurchasingCancel()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommodityPurchasingCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless direct invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196203, XrefRangeEnd = 196215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPurchasingCurrencyNotEnough()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchasingCurrencyNotEnough_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless direct invoke. The third helper type's body, which takes a `ShopData`, belongs
	/// to the same native class and can be called through that helper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 196275, RefRangeEnd = 196277, XrefRangeStart = 196250, XrefRangeEnd = 196275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCommodityDataInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCommodityDataInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a new native panel object with `il2cpp_object_new`, then runs its native
	/// constructor. Both steps are needed for a fully built object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196277, XrefRangeEnd = 196289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralShopPanelCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr))
	{
		// Native constructor call on the freshly allocated object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Parameterless body invoked directly on the panel itself rather than through a helper object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196289, XrefRangeEnd = 196292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnKeyA_b__32_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKeyA_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Attaches this wrapper to an existing native panel without allocating or constructing
	/// anything. Reading a reference field such as the helper's back-reference leads here.
	/// </summary>
	public GeneralShopPanelCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member above is used, since every accessor depends on these handles.
	/// The class pointer is resolved first because every lookup after it takes that pointer.
	/// </summary>
	static GeneralShopPanelCtrl()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "GeneralShopPanelCtrl");
		// Triggers native class initialization so static native state exists before fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr);
		// Field handles are resolved by name. A name that does not match the native class would
		// leave the handle unusable for the matching property.
		NativeFieldInfoPtr_m_ChoicesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "m_ChoicesList");
		NativeFieldInfoPtr_m_ChoiceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "m_ChoiceIndex");
		NativeFieldInfoPtr_m_GlistData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "m_GlistData");
		NativeFieldInfoPtr_defalutCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "defalutCellSize");
		NativeFieldInfoPtr_m_spineInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, "m_spineInstanceId");
		// Method handles are resolved by metadata token within this class. Each wrapper above
		// depends on its handle pointing to the method it is named after.
		NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672622);
		NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672623);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672624);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672625);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672626);
		NativeMethodInfoPtr_InitGList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672627);
		NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672628);
		NativeMethodInfoPtr_RegisterTimer_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672629);
		NativeMethodInfoPtr_OnRightAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672630);
		NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672631);
		NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672632);
		NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672633);
		NativeMethodInfoPtr_DoDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672634);
		NativeMethodInfoPtr_HasShopKeyCard_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672635);
		NativeMethodInfoPtr_ResetData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672636);
		NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672637);
		NativeMethodInfoPtr_PlaySpine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672638);
		NativeMethodInfoPtr_StopSpine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672639);
		NativeMethodInfoPtr_SelectChoice_Private_Void_Int32_EMoveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672640);
		NativeMethodInfoPtr_ShowDes_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672641);
		NativeMethodInfoPtr_DoMoveToIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672642);
		NativeMethodInfoPtr_SetRightHandleEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672643);
		NativeMethodInfoPtr_OnKeyB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672644);
		NativeMethodInfoPtr_HasGoods_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672645);
		NativeMethodInfoPtr_OnKeyA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672646);
		NativeMethodInfoPtr_OpenConfirmPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672647);
		NativeMethodInfoPtr_MoneyIsEnough_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672648);
		NativeMethodInfoPtr_OnClickCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672649);
		NativeMethodInfoPtr_OnClickConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672650);
		NativeMethodInfoPtr_ShowItemTips_Private_Void_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672651);
		NativeMethodInfoPtr_OnShowPanelComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672652);
		NativeMethodInfoPtr_OnPanelHideComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672653);
		NativeMethodInfoPtr_OnCommodityPurchasingCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672654);
		NativeMethodInfoPtr_OnPurchasingCurrencyNotEnough_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672655);
		NativeMethodInfoPtr_OnCommodityItemSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672656);
		NativeMethodInfoPtr_OnCommodityPurchasingSuccess_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672657);
		NativeMethodInfoPtr_OnCommodityDataInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672659);
		NativeMethodInfoPtr__OnKeyA_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralShopPanelCtrl>.NativeClassPtr, 100672660);
	}
}
