/*
 * Provides a managed proxy for a native IL2CPP HUD controller object, exposing two of its fields
 * and several of its methods. The static constructor resolves the native class, field and method
 * handles once, and every other member depends on those handles. Each method wrapper passes the
 * instance pointer and any argument to `il2cpp_runtime_invoke`, then turns any exception reported
 * by the native call into a managed one. The two properties read and write object references at
 * the native field's offset. Reads wrap a non-zero pointer through `Il2CppObjectPool`, and writes
 * go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Controls;

/// <summary>
/// Proxy around a native instance whose address comes from the base class's `Pointer`. All state
/// lives in the native object, so this wrapper itself holds no data.
/// </summary>
public class DialogueNPCTalkAsideHUDCtrl : PanelCtrlBase<EscapeGame.UIGen.DialogueNPCTalkAsideHUD>
{
	/// <summary>
	/// Native field handle, assigned once in the static constructor and passed to
	/// `il2cpp_field_get_offset` on every access to the property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dialogueTimer;

	private static readonly nint NativeFieldInfoPtr__cacheMsg;

	/// <summary>
	/// Native method handle for the virtual `AddEvents`. It is resolved by metadata token in the
	/// static constructor and used only after a virtual lookup on the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterDialogueTreeEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeregisterDialogueTreeEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBottomAsideRequest_Private_Void_DialogueSliceMsg_0;

	private static readonly nint NativeMethodInfoPtr_OnBottomAsideFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBottomAsidePause_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloseAsidePopup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisposeLastTimer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the native object reference stored in the `_dialogueTimer` field.
	/// </summary>
	public unsafe Game.Core.Timer.Timer _dialogueTimer
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field handle.
			nint num = (nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueTimer));
			nint num2 = *(nint*)(void*)num;
			// A zero slot means the native field is null, so null is returned without touching the
			// pool. Any other value is wrapped as a `Timer` proxy.
			return (num2 == 0) ? ((Game.Core.Timer.Timer)null) : Il2CppObjectPool.Get<Game.Core.Timer.Timer>(num2);
		}
		set
		{
			// Stores through the GC write barrier so the collector tracks the new reference. A
			// null value writes 0 into the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogueTimer)), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	/// <summary>
	/// Same offset-based access as `_dialogueTimer`, but for a `DialogueSliceMsg` reference.
	/// </summary>
	public unsafe EscapeGame.Manager.DialogueSliceMsg _cacheMsg
	{
		get
		{
			nint num = (nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheMsg));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? ((EscapeGame.Manager.DialogueSliceMsg)null) : Il2CppObjectPool.Get<EscapeGame.Manager.DialogueSliceMsg>(num2);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheMsg)), ((Il2CppObjectBase)value)?.Pointer ?? ((nint)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194196, XrefRangeEnd = 194200)]
	public unsafe override void AddEvents()
	{
		// Called only for its check that this wrapper has a native object. The returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception object pointer from the native call, or 0 when the call completed
		// normally.
		nint arg;
		// Resolves the method against the object's runtime class with
		// `il2cpp_object_get_virtual_method`, so an override in the native class hierarchy runs
		// instead of this exact method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		// Throws a managed exception when `arg` is non-zero. Otherwise it returns and the call is
		// complete.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194200, XrefRangeEnd = 194204)]
	public unsafe override void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		// Dispatched virtually, as in `AddEvents`.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194244, RefRangeEnd = 194245, XrefRangeStart = 194204, XrefRangeEnd = 194244)]
	public unsafe void RegisterDialogueTreeEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		// Invokes the stored method handle directly, with no virtual lookup and a null argument
		// array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDialogueTreeEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194285, RefRangeEnd = 194286, XrefRangeStart = 194245, XrefRangeEnd = 194285)]
	public unsafe void DeregisterDialogueTreeEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterDialogueTreeEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194286, XrefRangeEnd = 194294)]
	public unsafe void OnBottomAsideRequest(EscapeGame.Manager.DialogueSliceMsg msg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack. The runtime reads the parameter from this
		// slot during the call.
		nint* ptr = stackalloc nint[1];
		*ptr = ((Il2CppObjectBase)msg)?.Pointer ?? ((nint)0);
		nint arg;
		// The address of the one-slot array is passed as the `void**` argument list that
		// `il2cpp_runtime_invoke` expects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBottomAsideRequest_Private_Void_DialogueSliceMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194294, XrefRangeEnd = 194295)]
	public unsafe void OnBottomAsideFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBottomAsideFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194313, RefRangeEnd = 194314, XrefRangeStart = 194304, XrefRangeEnd = 194313)]
	public unsafe void CloseAsidePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAsidePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 194315, RefRangeEnd = 194317, XrefRangeStart = 194314, XrefRangeEnd = 194315)]
	public unsafe void DisposeLastTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint arg;
		// Invoked directly through its method handle with no arguments. Any native exception
		// surfaces through `arg`, as in the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeLastTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194317, XrefRangeEnd = 194320)]
	public unsafe DialogueNPCTalkAsideHUDCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr))
	{
		nint arg;
		// Runs the native constructor only after allocation, because its handle needs an instance
		// pointer that already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller is
	/// responsible for passing a valid instance pointer.
	/// </summary>
	public DialogueNPCTalkAsideHUDCtrl(nint pointer)
		: base(pointer)
	{
	}

	static DialogueNPCTalkAsideHUDCtrl()
	{
		// Finds the native class by assembly, namespace and class name. Every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DialogueNPCTalkAsideHUDCtrl");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__dialogueTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, "_dialogueTimer");
		NativeFieldInfoPtr__cacheMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, "_cacheMsg");
		// Method handles are found by metadata token, so each token must belong to this class in
		// the loaded assembly.
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672505);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672506);
		NativeMethodInfoPtr_RegisterDialogueTreeEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672507);
		NativeMethodInfoPtr_DeregisterDialogueTreeEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672508);
		NativeMethodInfoPtr_OnBottomAsideRequest_Private_Void_DialogueSliceMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672509);
		NativeMethodInfoPtr_OnBottomAsideFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672510);
		NativeMethodInfoPtr_OnBottomAsidePause_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672511);
		NativeMethodInfoPtr_CloseAsidePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672512);
		NativeMethodInfoPtr_DisposeLastTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672513);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueNPCTalkAsideHUDCtrl>.NativeClassPtr, 100672514);
	}
}
