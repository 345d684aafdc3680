/*
 * Exposes a native IL2CPP difficulty-selection panel controller to managed code by forwarding
 * every member to the matching field or method of the native class
 * "EscapeGame.UI.Controls.DifficultMode_PanelCtrl" in Assembly-CSharp.dll. The static constructors
 * resolve the class pointer and one handle per field and method, and every later access uses those
 * handles. Properties read and write the native object's memory at the field offset, or read
 * static storage for the constants. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested value type
 * gives the same access to the state machine that drives OpenDifficultConfirmPanel.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.UI.Data;
using EscapeGame.UIGen;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Launch;
using UnityEngine;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Managed proxy for one native controller object, whose address is held by the base wrapper; no
/// state lives on the managed side, so two wrappers over the same pointer see the same data.
/// </summary>
public class DifficultMode_PanelCtrl : PanelCtrlBase<DifficultMode_Panel>
{
	/// <summary>
	/// Wraps the native state machine of OpenDifficultConfirmPanel, exposing its state, builder,
	/// owner and pending awaiter so managed code can inspect or drive it.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.DifficultMode_PanelCtrl+<OpenDifficultConfirmPanel>d__22")]
	public sealed class _OpenDifficultConfirmPanel_d__22 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle below is filled once in the static constructor and names one native field or
		/// method of the state machine; offsets are looked up through it on every access rather
		/// than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer
		/// DifficultMode_PanelCtrl class must already be resolved for this lookup to succeed.
		/// </summary>
		static _OpenDifficultConfirmPanel_d__22()
		{
			Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "<OpenDifficultConfirmPanel>d__22");
			// Runs the native class initializer before any field or method is looked up, so static
			// data is ready before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr, "<>u__1");
			// Both methods are found by metadata token rather than by name, so these constants
			// must match the loaded assembly exactly or the handles will point at the wrong
			// methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr, 100672570);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr, 100672571);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194696, XrefRangeEnd = 194742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws at once if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit<IntPtr>(out IntPtr value);
			IntPtr* intPtr = null;
			// A method on a native value type expects a pointer to the raw struct data, not to the
			// boxed object header, so the boxed pointer is unboxed first; no arguments are passed,
			// hence the null array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out value);
			// Turns a non-zero exception pointer written by the native call into a managed
			// exception, so native failures surface here.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One-slot argument array on the stack holding the native pointer of stateMachine; a
			// null argument becomes a zero pointer rather than throwing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			Unsafe.SkipInit<IntPtr>(out IntPtr value2);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Wraps an existing native object at this address; nothing is allocated or initialised.
		/// </summary>
		public _OpenDifficultConfirmPanel_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of the struct and wraps it; no native constructor
		/// is run.
		/// </summary>
		public _OpenDifficultConfirmPanel_d__22()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenDifficultConfirmPanel_d__22>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the native state integer in place at the field's offset inside the
		/// boxed struct, so a write changes what the next MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder field's bytes into a new native object and wraps that; there is no
		/// setter, so the builder cannot be replaced from managed code.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Reference back to the controller that started the state machine; a zero pointer maps to
		/// null and any other pointer to the pooled wrapper for that address.
		/// </summary>
		public unsafe DifficultMode_PanelCtrl __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				DifficultMode_PanelCtrl obj;
				if (value == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<DifficultMode_PanelCtrl>(value);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending UniTask awaiter, boxed from the field's bytes on each read in the same way
		/// as the builder.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Field handles for the controller, set in the static constructor below and used by the
	/// properties that follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Index;

	private static readonly IntPtr NativeFieldInfoPtr_MIN_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_INDEX;

	private static readonly IntPtr NativeFieldInfoPtr_m_Msg;

	private static readonly IntPtr NativeFieldInfoPtr_m_DifficultIds;

	private static readonly IntPtr NativeFieldInfoPtr_HIGHLIGHT_WIDTH;

	private static readonly IntPtr NativeFieldInfoPtr_HIGHLIGHT_HEIGHT;

	/// <summary>
	/// Method handles for the controller, each looked up by token in the static constructor; the
	/// wrapper methods further down pass these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWnd_Private_Void_DifficultChoosePanelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitDifficultData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMoveLeft_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMoveRight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoDisplay_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighLightPosition_Private_Void_GObject_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDifficultConfirmPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DifficultSelectComplete_Private_Void_ArchiveLocation_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDifficultId_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnConfirmExecute_b__21_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnConfirmExecute_b__21_1_Private_Void_0;

	/// <summary>
	/// Current selection index, stored directly in the native object; it is not checked here
	/// against MIN_INDEX or MAX_INDEX, so a write outside that range goes through unchanged.
	/// </summary>
	public unsafe int m_Index
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index)) = value;
		}
	}

	/// <summary>
	/// Static native field, copied into a local through il2cpp_field_static_get_value on every
	/// read; there is no setter.
	/// </summary>
	public static unsafe int MIN_INDEX
	{
		get
		{
			Unsafe.SkipInit<int>(out int result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_INDEX, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Unlike MIN_INDEX, this upper bound is an instance field with a setter, so each controller
	/// can hold its own maximum.
	/// </summary>
	public unsafe int MAX_INDEX
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAX_INDEX));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MAX_INDEX)) = value;
		}
	}

	/// <summary>
	/// Message object for the panel; a zero pointer reads as null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe DifficultChoosePanelData m_Msg
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Msg));
			DifficultChoosePanelData val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<DifficultChoosePanelData>(value);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the same native list that the controller holds, so adding or removing ids through the
	/// returned object changes the controller's own data; null when the native field is unset.
	/// </summary>
	public unsafe List<int> m_DifficultIds
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DifficultIds));
			List<int> val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<List<int>>(value);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DifficultIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read through the same copy-out path as MIN_INDEX; HIGHLIGHT_HEIGHT below works
	/// the same way.
	/// </summary>
	public static unsafe float HIGHLIGHT_WIDTH
	{
		get
		{
			Unsafe.SkipInit<float>(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGHLIGHT_WIDTH, (void*)(&result));
			return result;
		}
	}

	public static unsafe float HIGHLIGHT_HEIGHT
	{
		get
		{
			Unsafe.SkipInit<float>(out float result);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGHLIGHT_HEIGHT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then all field and method
	/// handles; every member of this wrapper depends on this having completed.
	/// </summary>
	static DifficultMode_PanelCtrl()
	{
		Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DifficultMode_PanelCtrl");
		// Initialises the native class so its static fields, such as MIN_INDEX and the highlight
		// sizes, hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr);
		NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "m_Index");
		NativeFieldInfoPtr_MIN_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "MIN_INDEX");
		NativeFieldInfoPtr_MAX_INDEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "MAX_INDEX");
		NativeFieldInfoPtr_m_Msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "m_Msg");
		NativeFieldInfoPtr_m_DifficultIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "m_DifficultIds");
		NativeFieldInfoPtr_HIGHLIGHT_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "HIGHLIGHT_WIDTH");
		NativeFieldInfoPtr_HIGHLIGHT_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, "HIGHLIGHT_HEIGHT");
		// Method handles come from fixed metadata tokens, so the tokens must stay in step with the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672549);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672550);
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672551);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672552);
		NativeMethodInfoPtr_OnAxisChange_Private_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672553);
		NativeMethodInfoPtr_ShowWnd_Private_Void_DifficultChoosePanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672554);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672555);
		NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672556);
		NativeMethodInfoPtr_InitDifficultData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672557);
		NativeMethodInfoPtr_DoMoveLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672558);
		NativeMethodInfoPtr_DoMoveRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672559);
		NativeMethodInfoPtr_DoDisplay_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672560);
		NativeMethodInfoPtr_SetHighLightPosition_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672561);
		NativeMethodInfoPtr_SetHighLightPosition_Private_Void_GObject_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672562);
		NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672563);
		NativeMethodInfoPtr_OpenDifficultConfirmPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672564);
		NativeMethodInfoPtr_DifficultSelectComplete_Private_Void_ArchiveLocation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672565);
		NativeMethodInfoPtr_GetDifficultId_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672567);
		NativeMethodInfoPtr__OnConfirmExecute_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672568);
		NativeMethodInfoPtr__OnConfirmExecute_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr, 100672569);
	}

	/// <summary>
	/// Wraps an existing native controller at this address without running any native constructor.
	/// </summary>
	public DifficultMode_PanelCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the override for the object's actual native class before invoking, so a native
	/// subclass's AddEvents runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194742, XrefRangeEnd = 194760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Uses virtual dispatch in the same way as AddEvents, so the native override for the object's
	/// real class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194760, XrefRangeEnd = 194778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual call through the object's native class, passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194778, XrefRangeEnd = 194819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual call that pairs with CombineInputSystem; the same dispatch path and exception
	/// handling apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194819, XrefRangeEnd = 194856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnCombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup; a null _msg is passed to native
	/// code as a zero pointer rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194870, XrefRangeEnd = 194871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowWnd(DifficultChoosePanelData _msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(_msg);
		Unsafe.SkipInit<IntPtr>(out IntPtr value2);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWnd_Private_Void_DifficultChoosePanelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Cast to Il2CppObjectBase so the native pointer can be taken; an IUIPanel implementation that
	/// is not such a wrapper throws InvalidCastException before the call. The method is then
	/// dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194871, XrefRangeEnd = 194881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
		Unsafe.SkipInit<IntPtr>(out IntPtr value2);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	/// <summary>
	/// Virtual call with no arguments; any native exception is rethrown after the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194881, XrefRangeEnd = 194889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HideView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Direct, non-virtual call to the native initialiser with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 194922, RefRangeEnd = 194923, XrefRangeStart = 194889, XrefRangeEnd = 194922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitDifficultData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDifficultData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Direct call with no arguments; the bounds check, if any, happens in native code, since this
	/// wrapper touches neither m_Index nor the limits.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194923, XrefRangeEnd = 194933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoMoveLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Mirror of DoMoveLeft using its own native handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194933, XrefRangeEnd = 194943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoMoveRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMoveRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Direct native call with no arguments; native exceptions are rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194970, XrefRangeEnd = 194985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnConfirmExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmExecute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns as soon as the native call returns; later steps of the awaited work are tracked by
	/// the _OpenDifficultConfirmPanel_d__22 state machine rather than by this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194985, XrefRangeEnd = 194989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDifficultConfirmPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDifficultConfirmPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new controller in two steps: the chained constructor allocates the native object
	/// and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195005, XrefRangeEnd = 195014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DifficultMode_PanelCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultMode_PanelCtrl>.NativeClassPtr))
	{
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		// Runs the native constructor on the freshly allocated object; if it throws, the wrapper
		// already exists but the native object may be only partly initialised.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Direct native call of _OnConfirmExecute_b__21_0 on this object, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195014, XrefRangeEnd = 195017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnConfirmExecute_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConfirmExecute_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Direct native call of _OnConfirmExecute_b__21_1 on this object, following the same argument
	/// and exception path as _OnConfirmExecute_b__21_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _OnConfirmExecute_b__21_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit<IntPtr>(out IntPtr value);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnConfirmExecute_b__21_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
