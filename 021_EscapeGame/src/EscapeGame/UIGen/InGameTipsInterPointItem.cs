/*
 * Exposes a FairyGUI component that lives in the IL2CPP runtime, and two nested helper objects, to
 * managed code through Il2CppInterop. The static constructors must run first: they find the native
 * class, each field by name and each method by metadata token, and store the handles that every
 * later member reads. Methods put their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception. They then unbox value results or turn
 * object pointers into wrappers. Properties skip methods and read or write native fields at the
 * offsets the runtime reports, using a GC write barrier for references.
 */
using System;
using System.Runtime.InteropServices;
using FairyGUI;
using FairyGUI.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UIGen;

/// <summary>
/// Managed proxy over a native GComponent instance. Apart from static handles it keeps no managed
/// state, so every instance property and method works on the native object whose pointer the base
/// class holds.
/// </summary>
public class InGameTipsInterPointItem : GComponent
{
	/// <summary>
	/// Native helper object with three reference fields (obj, __4__this, exitCallback) and two
	/// forwarded methods. Like the outer class, it stores only the pointer to its native instance.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.InGameTipsInterPointItem+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor. The properties at the end of this
		/// class turn them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_exitCallback;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name. They bind the
		/// intended methods only while those tokens match the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExitConf_b__1_Internal_Void_IOperate_0;

		static __c__DisplayClass19_0()
		{
			// The type is looked up as a nested type of the outer class, so this line depends on
			// the outer class pointer already being resolved. Every handle below is then looked up
			// against the pointer stored here.
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "<>c__DisplayClass19_0");
			// Runs the runtime's static initialization for the type before any of its field or
			// method handles are fetched or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "obj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_exitCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "exitCallback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669008);
			NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669009);
			NativeMethodInfoPtr__ExitConf_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100669010);
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, wraps it through the IntPtr
		/// constructor, then runs the native constructor on it. Without the invoke step the native
		/// constructor body would never run on the new object.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the native constructor takes no parameters.
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			// A non-zero exception pointer from the out parameter becomes a managed exception
			// here. The invoke result is not read because the method returns void.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141292, XrefRangeEnd = 141299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_UXConfig_PDM_0(EscapeGame.UI.Data.UXConfig t)
		{
			// The result is discarded. The call only checks that this proxy still points at a
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer slot per parameter. Stack memory is enough because il2cpp_runtime_invoke
			// completes before this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			// Invoked directly with the stored handle, with no virtual lookup, unlike Dispose and
			// ConstructFromXML on the outer class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the UXConfig method, with the IOperate argument in the single slot.
		/// The argument goes through the conversion without NotNull, so a null op is not rejected
		/// on this side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ExitConf_b__1(EscapeGame.Module.Operator.IOperate op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExitConf_b__1_Internal_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field typed as GObject. Reads return null for a zero pointer instead of a
		/// wrapper around address zero.
		/// </summary>
		public unsafe GObject obj
		{
			get
			{
				// The field address is the object pointer plus the offset, which is fetched again
				// on every access rather than cached. For example, an offset of 16 reads the
				// pointer stored 16 bytes past the object start.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. Writing the pointer directly could hide the
				// referenced object from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an InGameTipsInterPointItem, read and written with the same offset and
		/// write-barrier pattern as obj.
		/// </summary>
		public unsafe InGameTipsInterPointItem __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				InGameTipsInterPointItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InGameTipsInterPointItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate field. ExitConf on the outer class takes a parameter of the same type
		/// and name, and this class exposes a method whose name contains ExitConf.
		/// </summary>
		public unsafe Il2CppSystem.Action exitCallback
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitCallback));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second helper object with two reference fields and one forwarded UXConfig method. It uses
	/// the same lookup and marshalling pattern as the first helper.
	/// </summary>
	[ObfuscatedName("EscapeGame.UIGen.InGameTipsInterPointItem+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_usingObj;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0;

		static __c__DisplayClass26_0()
		{
			// Also found under the outer class, so the outer class pointer must be resolved before
			// this constructor runs.
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_usingObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "usingObj");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100669011);
			NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100669012);
		}

		/// <summary>
		/// Same three steps as the first helper's constructor: allocate natively, wrap the pointer,
		/// then invoke the native constructor with no arguments.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs the single UXConfig argument into one slot and invokes the stored handle directly.
		/// Native exceptions are rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141299, XrefRangeEnd = 141306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_UXConfig_PDM_0(EscapeGame.UI.Data.UXConfig t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// GObject reference field. A zero pointer reads as null, and writes use the GC write
		/// barrier.
		/// </summary>
		public unsafe GObject usingObj
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingObj));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InGameTipsInterPointItem reference held by this helper, accessed with the same offset
		/// arithmetic as usingObj.
		/// </summary>
		public unsafe InGameTipsInterPointItem __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				InGameTipsInterPointItem result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InGameTipsInterPointItem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Declared without explicit values, so the members run 0 to 5 in order, for example Exit is 4.
	/// Status and the backing field reinterpret native memory directly as this enum, so the order
	/// must match the runtime type's values.
	/// </summary>
	public enum InGameFloatingTipsStatus
	{
		None,
		Idle,
		Entry,
		EntryCompleteWaitExit,
		Exit,
		Releasing
	}

	/// <summary>
	/// Handles for the outer class's native fields. Each one is later combined with
	/// il2cpp_field_get_offset to find the field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnRelease;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__msg;

	private static readonly IntPtr NativeFieldInfoPtr__msgCache;

	private static readonly IntPtr NativeFieldInfoPtr__lockTarget;

	private static readonly IntPtr NativeFieldInfoPtr__onExitUxOpCollection;

	private static readonly IntPtr NativeFieldInfoPtr__onEntryUxOpCollection;

	private static readonly IntPtr NativeFieldInfoPtr__instanceId;

	private static readonly IntPtr NativeFieldInfoPtr_URL;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_InterItemIcon;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	/// <summary>
	/// Method handles filled from metadata tokens in the static constructor. Each wrapper method
	/// below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_InGameFloatingTipsStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_set_Void_InGameFloatingTipsStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListenDeviceOrLanChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadShader_Private_Void_InGameUIAppearLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeSameMsg_Private_Boolean_InGameTipsInterPointerMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMsgAppend_Private_Void_InGameTipsInterPointerMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntryConf_Private_Void_InGameTipsInterPointerMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitConf_Private_Void_InGameTipsInterPointerMsg_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEntryOpComplete_Private_Void_IOperate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCurUXExitComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeStopExitUX_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeStopEntryUX_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeSetItem_Private_GObject_InGameTipsInterPointerMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayItem_Private_GObject_InGameTipsInterPointerMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntryConf_Private_Void_InGameTipsInterPointerMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeChangeMsgIcon_Private_Void_InGameTipsInterPointConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseExecute_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeRelease_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldPosTransScreenPos_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInsID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInsID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInsMsg_Public_InGameTipsInterPointerMsg_0;

	private static readonly IntPtr NativeMethodInfoPtr_TweenExitDone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManualDone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Void_InGameTipsInterPointerMsg_Transform_DisplayObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on this side. The getter calls the native getter method instead of reading
	/// _Status_k__BackingField, so any logic in that getter still runs.
	/// </summary>
	public unsafe InGameFloatingTipsStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_InGameFloatingTipsStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the enum boxed. il2cpp_object_unbox yields a pointer
			// to the value inside the box, which is dereferenced as InGameFloatingTipsStatus.
			return *(InGameFloatingTipsStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and no return value. Any exception it raises is
	/// rethrown after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141347, RefRangeEnd = 141348, XrefRangeStart = 141306, XrefRangeEnd = 141347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141348, XrefRangeEnd = 141372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141372, XrefRangeEnd = 141373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ListenDeviceOrLanChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenDeviceOrLanChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes changeMsg in one slot and unboxes the native Boolean result. A null changeMsg is not
	/// rejected here, because the conversion used is the one without NotNull.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141394, RefRangeEnd = 141395, XrefRangeStart = 141385, XrefRangeEnd = 141394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool JudgeSameMsg(EscapeGame.UI.Data.InGameTipsInterPointerMsg changeMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMsg);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeSameMsg_Private_Boolean_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Single-argument forward of changeMsg. The void result is ignored after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141395, XrefRangeEnd = 141407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMsgAppend(EscapeGame.UI.Data.InGameTipsInterPointerMsg changeMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMsg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMsgAppend_Private_Void_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-slot marshalling as OnMsgAppend, routed to the SetEntryConf handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 141408, RefRangeEnd = 141412, XrefRangeStart = 141407, XrefRangeEnd = 141408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEntryConf(EscapeGame.UI.Data.InGameTipsInterPointerMsg changeMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMsg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntryConf_Private_Void_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// exitCallback defaults to null, so callers may pass only the message. Both values go into a
	/// two-slot array for the native call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 141446, RefRangeEnd = 141451, XrefRangeStart = 141412, XrefRangeEnd = 141446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitConf(EscapeGame.UI.Data.InGameTipsInterPointerMsg changeMsg, Il2CppSystem.Action exitCallback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 holds changeMsg. Slot 1 is written at ptr plus one pointer size, for example byte
		// 8 on a 64-bit process.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMsg);
		*(nint*)((nuint)ptr + (nuint)1uL * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(exitCallback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitConf_Private_Void_InGameTipsInterPointerMsg_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards an IOperate object in one slot. The native method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141451, XrefRangeEnd = 141459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEntryOpComplete(EscapeGame.Module.Operator.IOperate op)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(op);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEntryOpComplete_Private_Void_IOperate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free forward to the native method. Only the exception pointer is inspected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141459, XrefRangeEnd = 141464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCurUXExitComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCurUXExitComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments and no result. It differs from JudgeStopEntryUX only in the handle it invokes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 141468, RefRangeEnd = 141471, XrefRangeStart = 141464, XrefRangeEnd = 141468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeStopExitUX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeStopExitUX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument-free pattern as JudgeStopExitUX, using the entry handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 141475, RefRangeEnd = 141477, XrefRangeStart = 141471, XrefRangeEnd = 141475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeStopEntryUX()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeStopEntryUX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native GObject as a wrapper from Il2CppObjectPool. A zero return pointer becomes
	/// null, so callers must handle a null result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141488, RefRangeEnd = 141489, XrefRangeStart = 141477, XrefRangeEnd = 141488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GObject JudgeSetItem(EscapeGame.UI.Data.InGameTipsInterPointerMsg changeMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMsg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeSetItem_Private_GObject_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<GObject>(intPtr3) : null;
	}

	/// <summary>
	/// Same marshalling and null-on-zero return as JudgeSetItem, but bound to the GetDisplayItem
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe GObject GetDisplayItem(EscapeGame.UI.Data.InGameTipsInterPointerMsg changeMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMsg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayItem_Private_GObject_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<GObject>(intPtr3) : null;
	}

	/// <summary>
	/// One-slot forward of changeMsg to the EntryConf handle, with no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 141505, RefRangeEnd = 141507, XrefRangeStart = 141489, XrefRangeEnd = 141505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EntryConf(EscapeGame.UI.Data.InGameTipsInterPointerMsg changeMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeMsg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntryConf_Private_Void_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes with no arguments. Any position work happens in the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 141534, RefRangeEnd = 141536, XrefRangeStart = 141507, XrefRangeEnd = 141534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike its neighbours, this method takes an InGameTipsInterPointConfig rather than a
	/// message. It is still packed as a single pointer slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141558, RefRangeEnd = 141559, XrefRangeStart = 141536, XrefRangeEnd = 141558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeChangeMsgIcon(EscapeGame.UI.Data.InGameTipsInterPointConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeChangeMsgIcon_Private_Void_InGameTipsInterPointConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free void forward. Exceptions surface through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 141561, RefRangeEnd = 141565, XrefRangeStart = 141559, XrefRangeEnd = 141561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseExecute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as ReleaseExecute but bound to a separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141565, XrefRangeEnd = 141572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JudgeRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeRelease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets the int through the native method and unboxes it. _instanceId reads the same kind of
	/// field directly from memory without a call.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetInsID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInsID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the message through the native method, with null for a zero pointer. The _msg
	/// property reads the field directly instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe EscapeGame.UI.Data.InGameTipsInterPointerMsg GetInsMsg()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInsMsg_Public_InGameTipsInterPointerMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<EscapeGame.UI.Data.InGameTipsInterPointerMsg>(intPtr3) : null;
	}

	/// <summary>
	/// No arguments and void return. It calls the native method directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141578, XrefRangeEnd = 141588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TweenExitDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenExitDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free forward, distinct from TweenExitDone only by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141588, XrefRangeEnd = 141589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ManualDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManualDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Three arguments are packed in order: msg, target, then parent. On a 64-bit process they sit
	/// at byte offsets 0, 8 and 16 of the stack array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141615, RefRangeEnd = 141616, XrefRangeStart = 141589, XrefRangeEnd = 141615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reload(EscapeGame.UI.Data.InGameTipsInterPointerMsg msg, Transform target, DisplayObject parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(msg);
		*(nint*)((nuint)ptr + (nuint)1uL * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(nint*)((nuint)ptr + (nuint)2uL * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_InGameTipsInterPointerMsg_Transform_DisplayObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Dispose, this resolves the virtual override before invoking, so FairyGUI's construction
	/// step reaches the most derived native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141617, XrefRangeEnd = 141641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(xml);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: allocate, wrap through the IntPtr constructor, then run the
	/// native constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141641, XrefRangeEnd = 141659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InGameTipsInterPointItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must complete before any member is used. The class pointer is resolved first, then runtime
	/// initialization runs, then all field handles and all method handles are fetched.
	/// </summary>
	static InGameTipsInterPointItem()
	{
		// Finds the class by assembly file, namespace and type name. This pointer is also what
		// both nested helper classes search under.
		Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "InGameTipsInterPointItem");
		// Runs the native static initializer so that static fields such as URL have their runtime
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr);
		NativeFieldInfoPtr_OnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "OnRelease");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "_msg");
		NativeFieldInfoPtr__msgCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "_msgCache");
		NativeFieldInfoPtr__lockTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "_lockTarget");
		NativeFieldInfoPtr__onExitUxOpCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "_onExitUxOpCollection");
		NativeFieldInfoPtr__onEntryUxOpCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "_onEntryUxOpCollection");
		NativeFieldInfoPtr__instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "_instanceId");
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "URL");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_InterItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "InterItemIcon");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, "text");
		NativeMethodInfoPtr_get_Status_Public_get_InGameFloatingTipsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668977);
		NativeMethodInfoPtr_set_Status_Private_set_Void_InGameFloatingTipsStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668978);
		NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668979);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_ListenDeviceOrLanChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr_ReloadShader_Private_Void_InGameUIAppearLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668982);
		NativeMethodInfoPtr_JudgeSameMsg_Private_Boolean_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668983);
		NativeMethodInfoPtr_OnMsgAppend_Private_Void_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668984);
		NativeMethodInfoPtr_SetEntryConf_Private_Void_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668985);
		NativeMethodInfoPtr_ExitConf_Private_Void_InGameTipsInterPointerMsg_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668986);
		NativeMethodInfoPtr_OnEntryOpComplete_Private_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_OnCurUXExitComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_JudgeStopExitUX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_JudgeStopEntryUX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_JudgeSetItem_Private_GObject_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_GetDisplayItem_Private_GObject_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr_EntryConf_Private_Void_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668993);
		NativeMethodInfoPtr_SyncPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668994);
		NativeMethodInfoPtr_JudgeChangeMsgIcon_Private_Void_InGameTipsInterPointConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_ReleaseExecute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668996);
		NativeMethodInfoPtr_JudgeRelease_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_WorldPosTransScreenPos_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_SetInsID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr_GetInsID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669000);
		NativeMethodInfoPtr_GetInsMsg_Public_InGameTipsInterPointerMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669001);
		NativeMethodInfoPtr_TweenExitDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr_ManualDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_Reload_Public_Void_InGameTipsInterPointerMsg_Transform_DisplayObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr_Tick_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669005);
		NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTipsInterPointItem>.NativeClassPtr, 100669007);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. It is used after
	/// allocation by the parameterless constructor.
	/// </summary>
	public InGameTipsInterPointItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native delegate field that takes this item type. Assigning null stores a zero pointer
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<InGameTipsInterPointItem> OnRelease
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRelease));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<InGameTipsInterPointItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<InGameTipsInterPointItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRelease)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field read and written in place. Writes need no GC barrier, and they bypass the
	/// native Status setter entirely.
	/// </summary>
	public unsafe InGameFloatingTipsStatus _Status_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return *(InGameFloatingTipsStatus*)(void*)ptr;
		}
		set
		{
			*(InGameFloatingTipsStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Message reference stored on the native object. This is the direct field counterpart of
	/// GetInsMsg.
	/// </summary>
	public unsafe EscapeGame.UI.Data.InGameTipsInterPointerMsg _msg
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			EscapeGame.UI.Data.InGameTipsInterPointerMsg result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EscapeGame.UI.Data.InGameTipsInterPointerMsg>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Queue of messages exposed as an Il2CppSystem wrapper. Operations on it act on the
	/// native queue object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<EscapeGame.UI.Data.InGameTipsInterPointerMsg> _msgCache
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msgCache));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.Queue<EscapeGame.UI.Data.InGameTipsInterPointerMsg> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<EscapeGame.UI.Data.InGameTipsInterPointerMsg>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__msgCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written through the field offset. A zero pointer comes back as
	/// null.
	/// </summary>
	public unsafe Transform _lockTarget
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockTarget));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ParallelOperateCollection reference. It has the same access pattern as
	/// _onEntryUxOpCollection, but a separate field handle.
	/// </summary>
	public unsafe EscapeGame.Module.Operator.ParallelOperateCollection _onExitUxOpCollection
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onExitUxOpCollection));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			EscapeGame.Module.Operator.ParallelOperateCollection result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EscapeGame.Module.Operator.ParallelOperateCollection>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onExitUxOpCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ParallelOperateCollection field. It is kept apart from the exit collection by its own
	/// handle and offset.
	/// </summary>
	public unsafe EscapeGame.Module.Operator.ParallelOperateCollection _onEntryUxOpCollection
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEntryUxOpCollection));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			EscapeGame.Module.Operator.ParallelOperateCollection result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EscapeGame.Module.Operator.ParallelOperateCollection>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEntryUxOpCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field accessed in place with no invoke and no barrier. It is the raw storage
	/// behind whatever GetInsID returns natively.
	/// </summary>
	public unsafe int _instanceId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceId)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no instance pointer. The getter copies the native string pointer
	/// into a local and converts it to a managed string.
	/// </summary>
	public static unsafe string URL
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Controller c1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Controller result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Controller>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GImage reference field, read with null-on-zero and written with the GC write barrier.
	/// </summary>
	public unsafe GImage InterItemIcon
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterItemIcon));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GRichTextField reference field, using the same offset, null and write-barrier rules as the
	/// other reference fields.
	/// </summary>
	public unsafe GRichTextField text
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GRichTextField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GRichTextField>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
