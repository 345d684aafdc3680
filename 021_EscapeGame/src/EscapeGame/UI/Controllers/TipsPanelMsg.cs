/*
 * Wraps a native IL2CPP object that carries a message payload and two callback actions, so managed
 * code can read and set them. The static constructor resolves the native class once, then stores
 * handles to its three backing fields and seven methods. The public properties use the method
 * handles: each call goes through il2cpp_runtime_invoke and rethrows any native exception. The
 * underscore-prefixed properties use the field handles instead, reading and writing object memory
 * directly at the field offset. A wrapper is made either by building a new native object or by
 * adopting an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Controllers;

/// <summary>
/// Instances hold only a native pointer, and all state lives in the native object, so two wrappers
/// around one pointer see the same values.
/// </summary>
public class TipsPanelMsg : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor and later turned into byte offsets by
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MsgData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnReturnToPerSaveAction_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnReturnToTempSaveAction_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token and passed to il2cpp_runtime_invoke as the
	/// method to call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MsgData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_MsgData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_OnReturnToPerSaveAction_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnReturnToPerSaveAction_Public_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_get_OnReturnToTempSaveAction_Public_get_Action_0;

	private static readonly nint NativeMethodInfoPtr_set_OnReturnToTempSaveAction_Public_set_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every get and set goes through the native accessor, so any logic the native side puts in the
	/// accessor runs.
	/// </summary>
	public unsafe Il2CppSystem.Object MsgData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded, so this call only checks the wrapper before the native
			// call; the same call is repeated as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// The getter takes no parameters, so a null argument array is passed.
			nint* exc = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MsgData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
			// A non-zero exception pointer from the native call is rethrown as a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			nint pointer = num;
			// A zero return means the native value is null; any other pointer is turned into a
			// managed wrapper by the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			// One stack slot holds the single argument. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant used for this, accepts a null value and stores zero, which lets callers
			// clear the payload.
			nint* exc = stackalloc nint[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is ignored and only the exception
			// output is checked.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MsgData_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Works like MsgData but is typed as Il2CppSystem.Action, so stored callbacks come back
	/// wrapped as that type.
	/// </summary>
	public unsafe Il2CppSystem.Action OnReturnToPerSaveAction
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint* exc = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnReturnToPerSaveAction_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			nint pointer = num;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
		}
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint* exc = stackalloc nint[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnReturnToPerSaveAction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// Same invoke pattern as OnReturnToPerSaveAction, bound to its own pair of native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action OnReturnToTempSaveAction
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint* exc = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnReturnToTempSaveAction_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			nint pointer = num;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer) : null;
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc2;
			nint* exc = stackalloc nint[1];
			*exc = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnReturnToTempSaveAction_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
	}

	/// <summary>
	/// First allocates an uninitialized native object and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Both steps are needed: allocation
	/// alone leaves native constructor logic unrun.
	/// </summary>
	[CallerCount(344)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TipsPanelMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr))
	{
		nint exc2;
		nint* exc = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor, which is how the
	/// object pool builds wrappers for returned pointers.
	/// </summary>
	public TipsPanelMsg(nint pointer)
		: base(pointer)
	{
	}

	static TipsPanelMsg()
	{
		// The class is found by assembly, namespace and type name, and every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controllers", "TipsPanelMsg");
		// Native static initialization runs before field and method lookups, so the handles refer
		// to a fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr);
		// Fields are located by their native names, which are the automatic property backing
		// fields.
		NativeFieldInfoPtr__MsgData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, "<MsgData>k__BackingField");
		NativeFieldInfoPtr__OnReturnToPerSaveAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, "<OnReturnToPerSaveAction>k__BackingField");
		NativeFieldInfoPtr__OnReturnToTempSaveAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, "<OnReturnToTempSaveAction>k__BackingField");
		// The seven method tokens are consecutive and run in the order of the handle fields:
		// getter, then setter for each property, then the constructor.
		NativeMethodInfoPtr_get_MsgData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, 100673479u);
		NativeMethodInfoPtr_set_MsgData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, 100673480u);
		NativeMethodInfoPtr_get_OnReturnToPerSaveAction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, 100673481u);
		NativeMethodInfoPtr_set_OnReturnToPerSaveAction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, 100673482u);
		NativeMethodInfoPtr_get_OnReturnToTempSaveAction_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, 100673483u);
		NativeMethodInfoPtr_set_OnReturnToTempSaveAction_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, 100673484u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsPanelMsg>.NativeClassPtr, 100673485u);
	}

	/// <summary>
	/// Bypasses the native accessor and touches the field directly, so no accessor logic runs on
	/// read or write.
	/// </summary>
	public unsafe Il2CppSystem.Object _MsgData_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer-sized value is read at the object address plus the field offset; for
			// example, with an offset of 16 it reads the eight bytes starting at address plus 16
			// on a 64-bit process.
			nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MsgData_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector keeps track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MsgData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-field counterpart of OnReturnToPerSaveAction, with the same offset read and barrier
	/// write.
	/// </summary>
	public unsafe Il2CppSystem.Action _OnReturnToPerSaveAction_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReturnToPerSaveAction_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReturnToPerSaveAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-field counterpart of OnReturnToTempSaveAction. A null value is written as zero, which
	/// clears the callback.
	/// </summary>
	public unsafe Il2CppSystem.Action _OnReturnToTempSaveAction_k__BackingField
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReturnToTempSaveAction_k__BackingField));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReturnToTempSaveAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
