/*
 * Wraps the game's UICommand object in the IL2CPP runtime so managed code can read its fields and
 * call its methods. The static constructor first resolves the class pointer, the field handles and
 * the method pointers. After that, every property turns a field handle into an address or a static
 * slot. Every method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * rethrows any runtime exception. Three static properties expose state shared by all commands: a
 * UI manager, a queue and a list of UICommand objects. A nested class wraps a helper object
 * holding a type and a command type, used by a bool-returning test on a UICommand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.UI
{
	/// <summary>
	/// Each instance holds only a pointer to a runtime object, and every field lives in that
	/// object, so two wrappers around the same pointer read and write the same state.
	/// </summary>
	public class UICommand : Il2CppSystem.Object
	{
		/// <summary>
		/// Static slot shared by every command. The getter copies the raw pointer into a local
		/// through il2cpp_field_static_get_value. A zero pointer becomes null; any other pointer is
		/// wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe UIManager s_uiMgr
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(UICommand.NativeFieldInfoPtr_s_uiMgr, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UIManager>(intPtr2);
			}
			set
			{
				// Writes the given wrapper's object pointer into the static slot through the
				// runtime call, not by computing an address.
				IL2CPP.il2cpp_field_static_set_value(UICommand.NativeFieldInfoPtr_s_uiMgr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared queue of UICommand objects, read and written the same way as s_uiMgr. Each read
		/// wraps whatever queue the slot holds at that moment, so a queue replaced through the
		/// setter is what the next read returns.
		/// </summary>
		public static unsafe Queue<UICommand> s_pools
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(UICommand.NativeFieldInfoPtr_s_pools, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Queue<UICommand>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICommand.NativeFieldInfoPtr_s_pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared list of UICommand objects, handled with the same static get and set pattern as
		/// the two slots above.
		/// </summary>
		public static unsafe List<UICommand> s_curCmd
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(UICommand.NativeFieldInfoPtr_s_curCmd, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<List<UICommand>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICommand.NativeFieldInfoPtr_s_curCmd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field. Its address is the object pointer plus the offset the runtime reports for
		/// the field handle, and the enum is read or written in place. Example: an object at 0x1000
		/// whose field offset is 0x18 is read at 0x1018.
		/// </summary>
		public unsafe UICmdType CmdType
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_CmdType));
				return *(UICmdType*)ptr;
			}
			set
			{
				// A plain store is enough here because the enum holds no object reference for the
				// garbage collector to track.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_CmdType));
				*(UICmdType*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field. The getter loads the stored pointer from the computed address and
		/// returns null when it is zero, otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Type UIType
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_UIType));
				nint intPtr = *(nint*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_UIType));
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// runtime's garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate taking an IUIPanel. It uses the same load-and-wrap read and write-barrier store
		/// as UIType.
		/// </summary>
		public unsafe Il2CppSystem.Action<IUIPanel> Callback
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_Callback));
				nint intPtr = *(nint*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IUIPanel>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_Callback));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless delegate field, with the same pointer load on read and barrier store on
		/// write.
		/// </summary>
		public unsafe Il2CppSystem.Action ActionEnd
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_ActionEnd));
				nint intPtr = *(nint*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_ActionEnd));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped object field. Reads always wrap it as Il2CppSystem.Object, so callers must cast
		/// to reach a more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object Param
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_Param));
				nint intPtr = *(nint*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_Param));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Panel reference, read and written with the same pointer and barrier pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe IUIPanel Panel
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_Panel));
				nint intPtr = *(nint*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<IUIPanel>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_Panel));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the runtime string stored at the field with Il2CppStringToManaged.
		/// The setter builds a runtime string from the managed value and stores it with a write
		/// barrier.
		/// </summary>
		public unsafe string UIName
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_UIName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_UIName));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value field handled like CmdType: the enum is read and written directly at object
		/// pointer plus field offset.
		/// </summary>
		public unsafe UICommandState State
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_State));
				return *(UICommandState*)ptr;
			}
			set
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICommand.NativeFieldInfoPtr_State));
				*(UICommandState*)ptr = value;
			}
		}

		/// <summary>
		/// Wraps an existing runtime object by its pointer. No runtime constructor runs, so the
		/// object's fields keep whatever values they already have.
		/// </summary>
		public UICommand(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Static call, so IntPtr.Zero is passed as the target instance. The one-slot argument
		/// array on the stack carries the manager's object pointer and is valid only during the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186331, XrefRangeEnd = 186345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static void Init(EscapeGame.UI.UIManager uiKit)
		{
			void* A_1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiKit);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_UIManager_0, IntPtr.Zero, &A_1, out var exc);
			// Turns an exception raised inside the runtime call into a managed exception, so a
			// failure reaches the caller instead of staying in exc.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call whose single argument slot holds the given command's object pointer; the
		/// result pointer is ignored.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186387, RefRangeEnd = 186388, XrefRangeStart = 186378, XrefRangeEnd = 186387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static void RevertCmd(EscapeGame.UI.UICommand cmd)
		{
			void* A_1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cmd);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertCmd_Public_Static_Void_UICommand_0, IntPtr.Zero, &A_1, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call with no arguments. The argument pointer refers to one null local that is
		/// never filled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186388, XrefRangeEnd = 186406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public static void OnUpdate()
		{
			void* A_0 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Static_Void_0, IntPtr.Zero, &A_0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance call: this object's pointer is the invoke target, no arguments are passed, and
		/// the result is discarded.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 186406, RefRangeEnd = 186410, XrefRangeStart = 186406, XrefRangeEnd = 186406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void RestData()
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* A_0 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the delegate's object pointer as the only argument. The returned pointer is
		/// wrapped as a UICommand, or null when zero, so the result can be used for the next Set
		/// call.
		/// </summary>
		[CallerCount(0)]
		unsafe public EscapeGame.UI.UICommand SetCallback(Il2CppSystem.Action<EscapeGame.IUIPanel> callback)
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* A_1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_UICommand_Action_1_IUIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_1, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICommand>(ret);
		}

		/// <summary>
		/// Same shape as SetCallback, but passes a parameterless delegate and calls the
		/// SetActionEnd method pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170054, RefRangeEnd = 170055, XrefRangeStart = 170054, XrefRangeEnd = 170055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public EscapeGame.UI.UICommand SetActionEnd(Il2CppSystem.Action callback)
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* A_1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActionEnd_Public_UICommand_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_1, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICommand>(ret);
		}

		/// <summary>
		/// The three arguments go into a stack array in parameter order: type pointer, then a new
		/// runtime string made from uiName, then the param pointer. Swapping slots would hand the
		/// runtime method values of the wrong kind.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 186410, RefRangeEnd = 186416, XrefRangeStart = 186410, XrefRangeEnd = 186410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public EscapeGame.UI.UICommand SetUIData(Il2CppSystem.Type uiType, string uiName, Il2CppSystem.Object param)
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* A_1 = stackalloc IntPtr[3];
			A_1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(uiType);
			// Converted before the call, so the runtime method receives a runtime string object
			// rather than a managed one.
			A_1[1] = IL2CPP.ManagedStringToIl2Cpp(uiName);
			A_1[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUIData_Public_UICommand_Type_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICommand>(ret);
		}

		/// <summary>
		/// Instance call with no arguments and no result. Run, Show, Hide and Del below all share
		/// this invoke-and-rethrow shape and differ only in the method pointer they pass.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 186425, RefRangeEnd = 186428, XrefRangeStart = 186416, XrefRangeEnd = 186425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void Run()
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* A_0 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the runtime Show method on this object; any exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 186463, RefRangeEnd = 186464, XrefRangeStart = 186428, XrefRangeEnd = 186463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void Show()
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* A_0 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the runtime Hide method on this object, with the same single null argument slot
		/// as Show.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 186485, RefRangeEnd = 186487, XrefRangeStart = 186464, XrefRangeEnd = 186485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void Hide()
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* A_0 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the runtime Del method on this object; nothing is returned to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186487, XrefRangeEnd = 186531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public void Del()
		{
			var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* A_0 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh runtime object of UICommand's class with il2cpp_object_new, wraps it
		/// through the pointer constructor, then runs the runtime constructor on it. Skipping that
		/// invoke would leave the object without whatever the runtime constructor sets up.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public UICommand() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICommand>.NativeClassPtr))
		{
			void* A_0 = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the class is first used, so every handle below is set before any
		/// property or method reads it. The class is located by assembly, namespace and name, and
		/// it is initialised before the field lookups. Fields are found by name and methods by
		/// metadata token, so renaming a field or changing a token in the game assembly breaks
		/// these lookups.
		/// </summary>
		static UICommand()
		{
			Il2CppClassPointerStore<UICommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "UICommand");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommand>.NativeClassPtr);
			NativeFieldInfoPtr_s_uiMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "s_uiMgr");
			NativeFieldInfoPtr_s_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "s_pools");
			NativeFieldInfoPtr_s_curCmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "s_curCmd");
			NativeFieldInfoPtr_CmdType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "CmdType");
			NativeFieldInfoPtr_UIType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "UIType");
			NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "Callback");
			NativeFieldInfoPtr_ActionEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "ActionEnd");
			NativeFieldInfoPtr_Param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "Param");
			NativeFieldInfoPtr_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "Panel");
			NativeFieldInfoPtr_UIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "UIName");
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "State");
			NativeMethodInfoPtr_Init_Public_Static_Void_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672044);
			NativeMethodInfoPtr_HasCmd_Public_Static_Boolean_Type_UICmdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672045);
			NativeMethodInfoPtr_GetCmd_Public_Static_UICommand_UICmdType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672046);
			NativeMethodInfoPtr_RevertCmd_Public_Static_Void_UICommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672047);
			NativeMethodInfoPtr_OnUpdate_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672048);
			NativeMethodInfoPtr_RestData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672049);
			NativeMethodInfoPtr_SetCallback_Public_UICommand_Action_1_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672050);
			NativeMethodInfoPtr_SetActionEnd_Public_UICommand_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672051);
			NativeMethodInfoPtr_SetUIData_Public_UICommand_Type_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672052);
			NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672053);
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672054);
			NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672055);
			NativeMethodInfoPtr_Del_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672056);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommand>.NativeClassPtr, 100672057);
		}

		/// <summary>
		/// Field handles set by the static constructor. The instance properties add each handle's
		/// runtime-reported offset to the object pointer; the three static properties pass their
		/// handle to the static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_uiMgr;
		private static readonly nint NativeFieldInfoPtr_s_pools;
		private static readonly nint NativeFieldInfoPtr_s_curCmd;
		private static readonly nint NativeFieldInfoPtr_CmdType;
		private static readonly nint NativeFieldInfoPtr_UIType;
		private static readonly nint NativeFieldInfoPtr_Callback;
		private static readonly nint NativeFieldInfoPtr_ActionEnd;
		private static readonly nint NativeFieldInfoPtr_Param;
		private static readonly nint NativeFieldInfoPtr_Panel;
		private static readonly nint NativeFieldInfoPtr_UIName;
		private static readonly nint NativeFieldInfoPtr_State;
		/// <summary>
		/// Method pointers set by the static constructor and used by the wrappers above as the
		/// first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_UIManager_0;
		private static readonly nint NativeMethodInfoPtr_HasCmd_Public_Static_Boolean_Type_UICmdType_0;
		private static readonly nint NativeMethodInfoPtr_GetCmd_Public_Static_UICommand_UICmdType_0;
		private static readonly nint NativeMethodInfoPtr_RevertCmd_Public_Static_Void_UICommand_0;
		private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_RestData_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetCallback_Public_UICommand_Action_1_IUIPanel_0;
		private static readonly nint NativeMethodInfoPtr_SetActionEnd_Public_UICommand_Action_0;
		private static readonly nint NativeMethodInfoPtr_SetUIData_Public_UICommand_Type_String_Object_0;
		private static readonly nint NativeMethodInfoPtr_Run_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Del_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a runtime helper object nested in UICommand. It stores a Type and a UICmdType and
		/// has a method that takes a UICommand and returns a bool.
		/// </summary>
		[ObfuscatedName("EscapeGame.UI.UICommand+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new helper object of the nested class, then runs its runtime
			/// constructor, in the same order as UICommand's parameterless constructor.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				void* A_0 = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_0, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the helper's method with the command's pointer. It reads the bool out of the
			/// result with il2cpp_object_unbox, because il2cpp_runtime_invoke returns value results
			/// as boxed objects.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186328, XrefRangeEnd = 186331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public bool _HasCmd_b__0(EscapeGame.UI.UICommand a)
			{
				var __this_pinned = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* A_1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasCmd_b__0_Internal_Boolean_UICommand_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &A_1, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
			public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// Type stored in the helper; the getter returns null for a zero pointer, and the
			/// setter writes with a barrier.
			/// </summary>
			public unsafe Il2CppSystem.Type type
			{
				get
				{
					var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint __field_pointer = (nint)((byte*)ptrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
					nint ret = *(nint*)__field_pointer;
					return ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
				}
				set
				{
					var __this_pinned = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint __field_pointer = (nint)((byte*)__this_pinned + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pinned, __field_pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Command type stored in the helper as a value, read and written directly at the
			/// field's offset.
			/// </summary>
			public unsafe UICmdType cmdType
			{
				get
				{
					var ptrThis = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint __field_pointer = (nint)((byte*)ptrThis + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdType));
					return *(EscapeGame.UI.UICmdType*)__field_pointer;
				}
				set
				{
					var __this_pinned = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint __field_pointer = (nint)((byte*)__this_pinned + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmdType));
					*(EscapeGame.UI.UICmdType*)__field_pointer = value;
				}
			}

			/// <summary>
			/// Finds the nested class through UICommand's class pointer, so that pointer must
			/// already be resolved for this lookup to succeed. The nested class is initialised
			/// before its field and method handles are fetched.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommand>.NativeClassPtr, "<>c__DisplayClass4_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "type");
				NativeFieldInfoPtr_cmdType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "cmdType");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672059);
				NativeMethodInfoPtr__HasCmd_b__0_Internal_Boolean_UICommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672060);
			}

			/// <summary>
			/// Handles for the helper's two fields and two methods, filled once by the nested
			/// static constructor above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_type;
			private static readonly nint NativeFieldInfoPtr_cmdType;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__HasCmd_b__0_Internal_Boolean_UICommand_0;
		}
	}
}
