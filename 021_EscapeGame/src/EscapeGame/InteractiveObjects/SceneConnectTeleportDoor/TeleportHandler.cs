/*
 * Exposes the native IL2CPP TeleportHandler component to managed code, keeping no data of its own:
 * every property and method reaches into the native object or class instead. The static
 * constructor resolves the native class, finds its field handles by name and its method handles by
 * metadata token, and every accessor below depends on those handles. Instance properties read or
 * write native fields at the object's address plus the field offset, while static properties go
 * through the class's static storage. Methods pack their arguments into a pointer array, run
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects.SceneConnectTeleportDoor;

/// <summary>
/// Managed view of a native TeleportHandler; the only per-instance state is the native pointer
/// passed to the MonoBehaviour base, so two views of the same pointer see the same fields.
/// </summary>
public class TeleportHandler : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and read on every property access to
	/// find each field's offset or static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LeftTeleportDoorGO;

	private static readonly nint NativeFieldInfoPtr_RightTeleportDoorGO;

	private static readonly nint NativeFieldInfoPtr_TeleportTargetSceneName;

	private static readonly nint NativeFieldInfoPtr_EnterCollider;

	private static readonly nint NativeFieldInfoPtr_Postinstructions1;

	private static readonly nint NativeFieldInfoPtr_Postinstructions2;

	private static readonly nint NativeFieldInfoPtr_targetAction;

	private static readonly nint NativeFieldInfoPtr_OnLoadRoomBefore;

	private static readonly nint NativeFieldInfoPtr_OnLoadRoomAfter;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TriggerToRefresh_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneName1_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SceneName2_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSceneConnector_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TriggerRoomTeleport_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_CompareDistanceGetTeleportSceneName_Private_String_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AssignmentSceneNameAndInstructionList_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject LeftTeleportDoorGO
	{
		get
		{
			// Reads the pointer-sized slot at the native object's address plus this field's
			// offset. For example, an offset of 24 reads the slot 24 bytes past the object start.
			// The offset is looked up on every access rather than stored.
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_LeftTeleportDoorGO));
			// A zero slot means the native field holds null. Any other value is handed to the
			// object pool, which returns a managed GameObject for that pointer.
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			// Stores through the GC write barrier rather than a raw memory write so the native
			// collector sees the new reference. Assigning null stores a zero pointer, which the
			// getter then reads back as null.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_LeftTeleportDoorGO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe GameObject RightTeleportDoorGO
	{
		get
		{
			// Same offset read as LeftTeleportDoorGO, but through this field's own handle, so the
			// two doors never share a slot.
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_RightTeleportDoorGO));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			// Write-barrier store as in LeftTeleportDoorGO; a null value clears the field.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_RightTeleportDoorGO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe string TeleportTargetSceneName
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// every read; a zero pointer comes back as null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_TeleportTargetSceneName)));
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Builds a native string from the managed value and stores its pointer through the
			// write barrier, so the new string is tracked by the native collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_TeleportTargetSceneName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Collider EnterCollider
	{
		get
		{
			// Same pointer-plus-offset read, returning the pooled Collider view or null when the
			// slot is zero.
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_EnterCollider));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Collider>(pointer);
		}
		set
		{
			// Writes the collider's native pointer, or zero for null, through the write barrier.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_EnterCollider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe GameCreator.Runtime.VisualScripting.InstructionList Postinstructions1
	{
		get
		{
			// Reads the instruction list reference stored in this field; zero maps to null.
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_Postinstructions1));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.VisualScripting.InstructionList>(pointer);
		}
		set
		{
			// Stores the list's native pointer through the write barrier; null clears the field.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_Postinstructions1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe GameCreator.Runtime.VisualScripting.InstructionList Postinstructions2
	{
		get
		{
			// Same read as Postinstructions1 but through its own field handle, so the two lists
			// are independent slots.
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_Postinstructions2));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.VisualScripting.InstructionList>(pointer);
		}
		set
		{
			// Write-barrier store into the second instruction list slot.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_Postinstructions2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe GameCreator.Runtime.VisualScripting.InstructionList targetAction
	{
		get
		{
			// Reads the instruction list held in targetAction, or null when the slot is zero.
			nint pointer = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_targetAction));
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.VisualScripting.InstructionList>(pointer);
		}
		set
		{
			// Stores the new list pointer for targetAction through the write barrier.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TeleportHandler.NativeFieldInfoPtr_targetAction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppSystem.Action<int, string> OnLoadRoomBefore
	{
		get
		{
			// Static fields live in the class's static storage, not in any object, so the value is
			// copied into this local through its address. The same delegate is therefore seen from
			// every instance.
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TeleportHandler.NativeFieldInfoPtr_OnLoadRoomBefore, &value);
			// Zero means no delegate is assigned; otherwise the pool returns a managed view of the
			// native Action<int, string>.
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, string>>(value);
		}
		set
		{
			// Writes the delegate's native pointer straight into static storage. Assigning null
			// stores zero, which the getter reports as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TeleportHandler.NativeFieldInfoPtr_OnLoadRoomBefore, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public static unsafe Il2CppSystem.Action<string> OnLoadRoomAfter
	{
		get
		{
			// Same static-storage read as OnLoadRoomBefore, for the single-string delegate.
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TeleportHandler.NativeFieldInfoPtr_OnLoadRoomAfter, &value);
			return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
		}
		set
		{
			// Replaces the static delegate for every instance at once; null clears it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TeleportHandler.NativeFieldInfoPtr_OnLoadRoomAfter, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223274, XrefRangeEnd = 223285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TriggerToRefresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters.
		// il2cpp_runtime_invoke does not throw on a native exception; it reports it through exc
		// instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerToRefresh_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		// Turns a nonzero exc into a managed exception, so a native failure surfaces at this call
		// rather than being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string SceneName1
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 223293, RefRangeEnd = 223297, XrefRangeStart = 223285, XrefRangeEnd = 223293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Runs the native getter with no arguments. The property has no setter here, so the
			// value can only be read.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName1_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer and is converted to a managed string before
			// returning.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string SceneName2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 223305, RefRangeEnd = 223306, XrefRangeStart = 223297, XrefRangeEnd = 223305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Same invoke-and-convert sequence as SceneName1, but through the second getter's
			// handle.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName2_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223306, XrefRangeEnd = 223307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Runs the native Start immediately when called from managed code, as a plain invoke like
		// the other methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223332, RefRangeEnd = 223333, XrefRangeStart = 223307, XrefRangeEnd = 223332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSceneConnector()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Invokes the native InitSceneConnector with no arguments; any native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSceneConnector_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223333, XrefRangeEnd = 223347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerRoomTeleport(GameObject go)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding go's native pointer; a null go passes a zero pointer
		// rather than failing here. The stack memory only needs to live for this call, because
		// invoke reads the arguments before returning.
		void** obj = stackalloc void*[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)go).ToPointer() };
		// The handler's own pointer is the instance argument, and obj supplies go as the single
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerRoomTeleport_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 223374, RefRangeEnd = 223376, XrefRangeStart = 223347, XrefRangeEnd = 223374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CompareDistanceGetTeleportSceneName(GameObject go)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Packs go's native pointer into a one-slot argument array, with zero for a null go.
		void** obj = stackalloc void*[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)go).ToPointer() };
		// The native return value is a string pointer, held as nint until it is converted.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareDistanceGetTeleportSceneName_Private_String_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string; a zero result becomes null.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223376, XrefRangeEnd = 223381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignmentSceneNameAndInstructionList(GameObject go)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Single-argument packing as in TriggerRoomTeleport; null go is passed as zero.
		void** obj = stackalloc void*[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)go).ToPointer() };
		// Nothing is returned, so only the exception slot is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignmentSceneNameAndInstructionList_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), obj, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223381, XrefRangeEnd = 223386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeleportHandler()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound
		// this view to it. This line prepares the exception slot for running the native
		// parameterless constructor on that object.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the newly allocated object, so its own initialization
		// happens before the view is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this view to an existing native object at pointer, without allocating memory or
	/// running any native constructor.
	/// </summary>
	public TeleportHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static TeleportHandler()
	{
		// The class is located by assembly, namespace and type name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects.SceneConnectTeleportDoor", "TeleportHandler");
		// Runs the native class initializer before any lookups, so static storage such as
		// OnLoadRoomBefore and OnLoadRoomAfter is ready before the static properties read it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr);
		// Field handles are found by their native names; each property above uses exactly one of
		// them.
		NativeFieldInfoPtr_LeftTeleportDoorGO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "LeftTeleportDoorGO");
		NativeFieldInfoPtr_RightTeleportDoorGO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "RightTeleportDoorGO");
		NativeFieldInfoPtr_TeleportTargetSceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "TeleportTargetSceneName");
		NativeFieldInfoPtr_EnterCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "EnterCollider");
		NativeFieldInfoPtr_Postinstructions1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "Postinstructions1");
		NativeFieldInfoPtr_Postinstructions2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "Postinstructions2");
		NativeFieldInfoPtr_targetAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "targetAction");
		NativeFieldInfoPtr_OnLoadRoomBefore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "OnLoadRoomBefore");
		NativeFieldInfoPtr_OnLoadRoomAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, "OnLoadRoomAfter");
		// Method handles are fetched by metadata token rather than by name, one per invoking
		// member above including the constructor.
		NativeMethodInfoPtr_TriggerToRefresh_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675184);
		NativeMethodInfoPtr_get_SceneName1_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675185);
		NativeMethodInfoPtr_get_SceneName2_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675186);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675187);
		NativeMethodInfoPtr_InitSceneConnector_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675188);
		NativeMethodInfoPtr_TriggerRoomTeleport_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675189);
		NativeMethodInfoPtr_CompareDistanceGetTeleportSceneName_Private_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675190);
		NativeMethodInfoPtr_AssignmentSceneNameAndInstructionList_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportHandler>.NativeClassPtr, 100675192);
	}
}
