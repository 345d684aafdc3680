/*
 * Wraps a native game-manager object so managed code can call its methods and read or write its
 * one field through the IL2CPP runtime. The static constructor resolves the native class, the
 * EnableState field and one method handle per wrapped method. Each wrapper then follows the same
 * path: check the instance, pack its arguments into a pointer array, invoke through the runtime,
 * rethrow any native exception, then unbox or convert the result. Most wrappers first look up the
 * override on the object's runtime class; GetManagerEnableState and the constructor invoke their
 * stored handle directly. EnableState makes no call at all and reads or writes the object's memory
 * at the field's offset.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
namespace EscapeGame.Utils.ManagerUtils;

public class ManagerBaseMonoBehaviour : Sirenix.OdinInspector.SerializedMonoBehaviour
{
	/// <summary>
	/// Native field handle for EnableState, resolved once by name; the property below uses it only
	/// to ask the runtime for the field's byte offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableState;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and never
	/// reassigned afterwards; every wrapper passes its own handle to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExecuteOrder_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_LogFliter_Public_Virtual_New_LogFilterType_0;

	private static readonly nint NativeMethodInfoPtr_GLog_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GLogError_Public_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ManagerID_Public_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_ManagerRegister_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ManagerUnRegister_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ManagerEnabled_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetManagerEnableState_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once before the type is first used; every lookup below takes the class pointer as an
	/// argument, so the class must be bound first and the lookups must stay after it.
	/// </summary>
	static ManagerBaseMonoBehaviour()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Utils.ManagerUtils", "ManagerBaseMonoBehaviour");
		// Runs the native class's own static initialisation before any handle is taken from it, so
		// calls made through those handles find the class already initialised.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr);
		// The field is looked up by name, while each method below is looked up by its metadata
		// token within the same class.
		NativeFieldInfoPtr_EnableState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, "EnableState");
		// Each token resolves one handle, and each handle is used only by the wrapper of matching
		// name further down.
		NativeMethodInfoPtr_ExecuteOrder_Public_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_LogFliter_Public_Virtual_New_LogFilterType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_GLog_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_GLogError_Public_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_ManagerID_Public_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_ManagerRegister_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_ManagerUnRegister_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_ManagerEnabled_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_GetManagerEnableState_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr, 100664474);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual new unsafe int ExecuteOrder()
	{
		// The returned pointer is discarded; the call is kept only for its check that this wrapper
		// has a native object, made before any other work.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		// A null argument array is passed because the native method takes no parameters.
		nint* intPtr2 = default;
		// The virtual lookup runs against this instance's own native object, so an override in a
		// native subclass is what executes. The result comes back as a boxed object, and a native
		// exception is reported through value rather than thrown.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteOrder_Public_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		// Converts a non-zero native exception pointer into a managed exception; it must run
		// before num is unboxed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxes the returned object and reads the raw int stored inside it.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual new unsafe void Init()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		// Nothing is read back here: the call is made only for its effect, and the exception slot
		// is the only output checked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual new unsafe void Tick(float deltaTime)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		// A one-slot argument array whose entry is the address of deltaTime on this stack frame.
		// Value-type arguments go by address, and the frame outlives the synchronous invoke that
		// reads the address.
		void** ptr = stackalloc void*[1];
		*ptr = &deltaTime;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual new unsafe EscapeGame.Debug.LogFilterType LogFliter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_LogFliter_Public_Virtual_New_LogFilterType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the unboxed value as LogFilterType, whose members run from Simple (0) to Event
		// (8), plus single-bit values from Assert (1 << 9 = 512) up to Exception (1 << 13 = 8192).
		return *(EscapeGame.Debug.LogFilterType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164650, XrefRangeEnd = 1164654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual new unsafe void GLog(string LogInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		// For a string argument the slot holds the converted native string pointer itself, not its
		// address, unlike the float that Tick passes.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(LogInfo);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GLog_Public_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164654, XrefRangeEnd = 1164658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual new unsafe void GLogError(string LogInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		// Packs its argument the same way as GLog; the two wrappers differ only in which native
		// method handle is invoked.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(LogInfo);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GLogError_Public_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual new unsafe string ManagerID()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ManagerID_Public_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// The result is a native string reference rather than a boxed value, so it is converted
		// back to a managed string instead of being unboxed.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164658, XrefRangeEnd = 1164665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual new unsafe void ManagerRegister()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		// Follows the same parameterless void path as Init; only the handle differs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ManagerRegister_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1164665, XrefRangeEnd = 1164672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual new unsafe void ManagerUnRegister()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ManagerUnRegister_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual new unsafe void ManagerEventRegister()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ManagerEventRegister_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual new unsafe void ManagerEventUnRegister()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ManagerEventUnRegister_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual new unsafe bool GetManagerEnableState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint value;
		nint* intPtr2 = default;
		// There is no virtual lookup here. The handle resolved in the static constructor is
		// invoked directly, so the same native method runs whatever the instance's runtime class
		// is.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagerEnableState_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxes the returned object and reads the bool stored in it.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Creates a new native instance. The chained this(...) call allocates the object and binds
	/// this wrapper to it, then the body runs the native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ManagerBaseMonoBehaviour()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagerBaseMonoBehaviour>.NativeClassPtr))
	{
		nint value;
		nint* intPtr2 = default;
		// The allocation in the chained call has to come first, so that this already wraps a live
		// native pointer when the constructor is invoked on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything.
	/// </summary>
	public ManagerBaseMonoBehaviour(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory. No native accessor runs,
	/// and no native exception can be reported.
	/// </summary>
	public unsafe bool EnableState
	{
		get
		{
			// The address is the native object pointer plus the field offset; for example, an
			// object at 4096 with a field offset of 24 puts the field at 4120.
			nint value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableState);
			return *(bool*)(void*)value;
		}
		// Writes exactly one byte, 1 for true and 0 for false, which is the single byte the getter
		// reads back.
		set
		{
			*(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableState)) = value ? ((byte)1) : ((byte)0);
		}
	}
}
