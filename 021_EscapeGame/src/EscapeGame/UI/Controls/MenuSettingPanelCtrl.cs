/*
 * Wraps a native menu-settings panel controller so that managed code can drive it, with every
 * member forwarding into the IL2CPP runtime instead of holding logic of its own. The static
 * constructor looks up the native class by assembly, namespace and name, then caches field infos
 * by name and method infos by token, and every property and method below relies on those cached
 * pointers. Field properties read or write raw memory at the object pointer plus the offset the
 * runtime reports. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The nested value-type wrapper applies the
 * same scheme to the state machine behind OnClickConfirm, exposing its state, builder and two
 * awaiter fields.
 */
using System;
using System.Reflection;
using Cysharp.Threading.Tasks;
using EscapeGame.Configs;
using EscapeGame.GameManagers;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace EscapeGame.UI.Controls;

public class MenuSettingPanelCtrl : PanelCtrlBase<MenuSettingPanel>
{
	/// <summary>
	/// Boxed value-type wrapper around the native async state machine of OnClickConfirm. Instances
	/// hold a pointer to a boxed native struct, and the methods below unbox it before invoking,
	/// because value-type methods take a pointer to the raw struct data rather than to the box.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.MenuSettingPanelCtrl+<OnClickConfirm>d__24")]
	public sealed class _OnClickConfirm_d__24 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info handle for the state machine's integer state, read and written through
		/// __1__state at the offset the runtime reports.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field info handle for the AsyncVoidMethodBuilder stored in the state machine; the
		/// builder type means the awaited work completes with no result handed back to the caller.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field info handles for the two awaiter slots: one holds a
		/// UniTask&lt;Il2CppSystem.Object&gt; awaiter and the other a TaskAwaiter, so the state
		/// machine can suspend on either kind of task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. It takes no arguments, so a null argument
		/// array is passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201064L, XrefRangeEnd = 201140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before any work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_unbox turns the boxed pointer into a pointer to the struct data, which
			// is the receiver a value-type method expects; passing the box itself would offset
			// every field read inside the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			// A non-zero ex means the native method threw, and it is rethrown here as a managed
			// exception, so a failing step surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A one-slot array carries the single argument. The plain Il2CppObjectBaseToPtr is
			// used rather than the NotNull form, so a null stateMachine goes through as a zero
			// pointer instead of stopping here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed struct data for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves all native handles for the nested type once. The order matters: the class
		/// pointer must be stored and the class initialised before any field or method lookup,
		/// because each lookup takes that pointer.
		/// </summary>
		static _OnClickConfirm_d__24()
		{
			// The nested class is found by name under the outer class, so the outer class pointer
			// in Il2CppClassPointerStore<MenuSettingPanelCtrl> must already be set when this runs.
			Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, "<OnClickConfirm>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr);
			// Fields are looked up by their native names; a name that does not match yields a
			// handle the accessors below would then use for their offset lookups.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token, not by name, so the two tokens here must
			// match the native build exactly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr, 100673023u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr, 100673024u);
		}

		/// <summary>
		/// Wraps an existing native boxed struct without allocating; used when the runtime hands
		/// back a pointer.
		/// </summary>
		public _OnClickConfirm_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of the state machine; no native constructor is
		/// invoked, so its fields start at the runtime's default values.
		/// </summary>
		public _OnClickConfirm_d__24()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnClickConfirm_d__24>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset; that
				// offset is measured from the start of the boxed object, so it is applied to the
				// box pointer and not to unboxed data.
				IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Builds a new boxed object from the builder's bytes at the field's address, so
				// the returned wrapper is a separate object and not a live view of the field.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)ptr));
			}
		}

		public unsafe UniTask<Il2CppSystem.Object>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Same pattern as the builder: the awaiter struct at the field's offset is boxed
				// into a new object with the awaiter's own class pointer.
				return new UniTask<Il2CppSystem.Object>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, (IntPtr)ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// Returns the TaskAwaiter slot boxed the same way; there is no setter, so this
				// wrapper cannot write either awaiter field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)ptr));
			}
		}
	}

	/// <summary>
	/// Handles for the controller's native fields: an instance index and two static values. They
	/// are filled in by the static constructor and read through the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SetIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_FadeInMsTime;

	/// <summary>
	/// Method info handles, one per native method, each resolved by token in the static
	/// constructor. Wrappers that dispatch virtually pass these handles through
	/// il2cpp_object_get_virtual_method, and the rest invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowView_Protected_Virtual_Void_Object_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLanguage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnMainMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPositionInSetting_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBtnConfirm_b__15_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBtnConfirm_b__15_1_Private_Void_0;

	public unsafe int m_SetIndex
	{
		get
		{
			// Reads the int at the object pointer plus the field offset; the setter writes to the
			// same address, so both go straight to native memory with no bounds check on the
			// stored value.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SetIndex)) = value;
		}
	}

	/// <summary>
	/// Static field values live outside any instance, so il2cpp_field_static_get_value copies the
	/// value into the local result rather than reading through an object offset.
	/// </summary>
	public static unsafe int MAX_COUNT
	{
		get
		{
			int result = default(int);
			// If the native class has no such static field, result keeps its default of zero,
			// since it is initialised before the copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_COUNT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only float copied out of the native static field the same way as MAX_COUNT.
	/// </summary>
	public static unsafe float FadeInMsTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeInMsTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Overrides the base property by calling the native getter with no arguments.
	/// </summary>
	public override unsafe bool CanSetChraracterPause
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the runtime class of
			// this object, so a native subclass override is the one that runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type return comes back boxed; unboxing gives a pointer to the bool, which is
			// then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe RightMenuType MenuType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the getter above, this invokes the cached method handle directly, with no
			// virtual lookup, so the implementation is fixed to the one resolved for this class.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed enum result is unboxed and read as a RightMenuType.
			return *(RightMenuType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201140L, XrefRangeEnd = 201175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void CombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves the override for the runtime class before invoking, so subclasses of the native
		// controller get their own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201175L, XrefRangeEnd = 201207L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UnCombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatched through the virtual lookup in the same way as CombineInputSystem.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public virtual unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the native Show directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public virtual unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Calls the native Hide directly, mirroring Show.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201207L, XrefRangeEnd = 201211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ShowView(Il2CppSystem.Object viewParam = null, Il2CppSystem.Action onViewEnd = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Two argument slots, filled in declaration order: viewParam first, then onViewEnd.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(viewParam);
		// Both arguments use the converter that allows null, so the default null values reach the
		// native method as zero pointers.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onViewEnd);
		// Virtual dispatch through the runtime class, as in the other overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowView_Protected_Virtual_Void_Object_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201211L, XrefRangeEnd = 201234L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		// Passes the panel as the single argument and resolves the override for the runtime class
		// before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201234L, XrefRangeEnd = 201259L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HideView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Virtual dispatch with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201259L, XrefRangeEnd = 201261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// The remaining wrappers each invoke one cached method directly on this object with no
		// arguments and no virtual lookup, and each rethrows a native exception straight after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLanguage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201261L, XrefRangeEnd = 201284L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBtnConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native handler bound to the confirm button.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201284L, XrefRangeEnd = 201285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native DoClick handler.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201285L, XrefRangeEnd = 201291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBtnUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native handler for moving up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201291L, XrefRangeEnd = 201297L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBtnDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native handler for moving down.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201306L, XrefRangeEnd = 201309L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native DoDisplay.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201309L, XrefRangeEnd = 201316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ReturnGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native ReturnGame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201316L, XrefRangeEnd = 201323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OpenSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native OpenSetting.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 201352L, RefRangeEnd = 201354L, XrefRangeStart = 201323L, XrefRangeEnd = 201352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ReturnMainMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native ReturnMainMenu.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnMainMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201354L, XrefRangeEnd = 201358L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnClickConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native OnClickConfirm.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two steps run in this order: the chained constructor allocates the native object and wraps
	/// its pointer, and the body then runs the native instance constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201368L, XrefRangeEnd = 201371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MenuSettingPanelCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr))
	{
		// No Il2CppObjectBaseToPtrNotNull guard here, because the chained constructor has just
		// allocated and stored the pointer.
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor, so native field initialisers apply; a wrapper built from an
		// existing pointer skips this step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201371L, XrefRangeEnd = 201374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBtnConfirm_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native method _OnBtnConfirm_b__15_0 directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBtnConfirm_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 201374L, XrefRangeEnd = 201378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnBtnConfirm_b__15_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native method _OnBtnConfirm_b__15_1 directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBtnConfirm_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native controller that already exists, for example one returned by the runtime;
	/// nothing is allocated or constructed.
	/// </summary>
	public MenuSettingPanelCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	static MenuSettingPanelCtrl()
	{
		// The class is found by assembly file, namespace and type name, and every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "MenuSettingPanelCtrl");
		// The native class is initialised before any field or static value is touched, so the
		// static reads in MAX_COUNT and FadeInMsTime see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr);
		// Field handles are resolved by native field name; the property accessors above ask the
		// runtime for offsets and values through these handles.
		NativeFieldInfoPtr_m_SetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, "m_SetIndex");
		NativeFieldInfoPtr_MAX_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, "MAX_COUNT");
		NativeFieldInfoPtr_FadeInMsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, "FadeInMsTime");
		// Method handles are resolved by metadata token, so each token must match the native build
		// for the wrapper that uses it.
		NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100672999u);
		NativeMethodInfoPtr_get_MenuType_Public_Virtual_Final_New_get_RightMenuType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673000u);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673001u);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673002u);
		NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673003u);
		NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673004u);
		NativeMethodInfoPtr_ShowView_Protected_Virtual_Void_Object_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673005u);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673006u);
		NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673007u);
		NativeMethodInfoPtr_RefreshLanguage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673008u);
		NativeMethodInfoPtr_OnBtnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673009u);
		NativeMethodInfoPtr_DoClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673010u);
		NativeMethodInfoPtr_OnBtnUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673011u);
		NativeMethodInfoPtr_OnBtnDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673012u);
		NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673013u);
		NativeMethodInfoPtr_DoDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673014u);
		NativeMethodInfoPtr_ReturnGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673015u);
		NativeMethodInfoPtr_OpenSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673016u);
		NativeMethodInfoPtr_ReturnMainMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673017u);
		NativeMethodInfoPtr_OnClickConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673018u);
		NativeMethodInfoPtr_SetHighLightPositionInSetting_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673019u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673020u);
		NativeMethodInfoPtr__OnBtnConfirm_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673021u);
		NativeMethodInfoPtr__OnBtnConfirm_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuSettingPanelCtrl>.NativeClassPtr, 100673022u);
	}
}
