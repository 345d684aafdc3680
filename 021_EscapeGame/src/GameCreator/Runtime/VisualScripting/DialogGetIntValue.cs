/*
 * Gives managed code access to a native IL2CPP condition object of class DialogGetIntValue in
 * Assembly-CSharp.dll, whose data and logic stay in the native runtime. The static constructor
 * resolves the class pointer plus handles for four fields and three methods. The properties then
 * read and write the native object's memory at each field's offset, while Summary and Run dispatch
 * to the native virtual methods through il2cpp_runtime_invoke. Each invoke reports a native
 * exception through an out value, which is rethrown as a managed exception before any result is
 * read.
 */
using IntPtr = System.IntPtr;

namespace GameCreator.Runtime.VisualScripting;

[System.Serializable]
public class DialogGetIntValue : Condition
{
	/// <summary>
	/// Runs once, before any member of the type is used. The class pointer must be stored and the
	/// native class initialized first, because every field and method lookup below takes that
	/// pointer as its input.
	/// </summary>
	static DialogGetIntValue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "DialogGetIntValue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr);
		NativeFieldInfoPtr_dialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr, "dialog");
		NativeFieldInfoPtr_m_Npc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr, "m_Npc");
		NativeFieldInfoPtr_m_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr, "m_key");
		NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr, "value");
		// Methods are found by metadata token, not by name; these three handles back Summary, Run
		// and the parameterless constructor.
		NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr, 100665299);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the pointer
	/// constructor. Only after that does it run the native parameterless constructor on the object,
	/// with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DialogGetIntValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogGetIntValue>.NativeClassPtr))
	{
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		// A failure in the native constructor is rethrown here, after the native object has
		// already been allocated and wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native constructor.
	/// </summary>
	public DialogGetIntValue(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe EscapeGame.Gameplay.Data.DialogueSO dialog
	{
		get
		{
			// The field is read at the object's address plus the offset from its field handle; the
			// offset is queried on every access rather than kept.
			var __fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog));
			// A zero pointer maps to null; any other pointer is returned as a managed wrapper
			// obtained from Il2CppObjectPool.
			return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Gameplay.Data.DialogueSO>(__fieldValue);
		}
		// The store goes through the IL2CPP garbage-collector write barrier instead of a raw
		// pointer write, so the native collector learns of the new reference.
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialog)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// m_Npc, m_key and value use the same offset read, null mapping and write-barrier store as
	/// dialog; only the field handle and the wrapper type differ.
	/// </summary>
	public unsafe GameCreator.Runtime.Common.PropertyGetString m_Npc
	{
		get
		{
			var __fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Npc));
			return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetString>(__fieldValue);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Npc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetString m_key
	{
		get
		{
			var __fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key));
			return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetString>(__fieldValue);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_key)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe GameCreator.Runtime.Common.PropertyGetInteger value
	{
		get
		{
			var __fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetInteger>(__fieldValue);
		}
		set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field handles set by the static constructor and read by the matching property on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dialog;

	private static readonly IntPtr NativeFieldInfoPtr_m_Npc;

	private static readonly IntPtr NativeFieldInfoPtr_m_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Handle of the declared Summary getter; the call below resolves from it the implementation
	/// for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0;

	public override unsafe System.String Summary
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102523, XrefRangeEnd = 102527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass is the one that runs.
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Summary_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var _exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
			// The native string pointer returned by the invoke is converted into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0;

	/// <summary>
	/// Forwards args to the native virtual Run in a one-slot argument array and returns the native
	/// Boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102527, XrefRangeEnd = 102528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe System.Boolean Run(GameCreator.Runtime.Common.Args args)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for the duration of the call; its single slot
		// holds the native pointer of args.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
		var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Boolean_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var _exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and its
		// payload read as a Boolean. For example, a native true comes back as a box whose data is
		// read as true.
		return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
	}

	/// <summary>
	/// Used only by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
