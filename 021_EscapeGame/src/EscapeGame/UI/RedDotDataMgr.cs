/*
 * Exposes a native IL2CPP game object to managed code as a proxy, along with a nested helper type
 * that carries an integer counter. Each static constructor resolves its class pointer, runs the
 * native class initializer, and looks up field and method handles. It must finish before any
 * member is used, and C# runs it ahead of first use. Field properties read or write native memory
 * at the object address plus the field offset. Method wrappers pack their arguments into a stack
 * array of native pointers and call il2cpp_runtime_invoke. They rethrow any native exception, then
 * turn the result into a pooled wrapper, null, or an unboxed enum value.
 */
using System;
using EscapeGame.Module;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI;

/// <summary>
/// Instances hold only a pointer to the native object, so every read, write or call goes to native
/// memory and native code rather than managed state.
/// </summary>
public class RedDotDataMgr : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested type with a single integer field and a method that takes a RedDotData.
	/// Its class pointer is resolved relative to the outer class's pointer.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.RedDotDataMgr+<>c__DisplayClass8_0")]
	public sealed class RedCountClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for redCount, looked up once in the static constructor. The field offset is
		/// re-queried from it on every get and set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_redCount;

		/// <summary>
		/// Method handle for the native parameterless constructor, invoked by the managed
		/// parameterless constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CountRedDotData_Internal_Void_RedDotData_0;

		/// <summary>
		/// Reads and writes the int in place at object address plus field offset, with no invoke,
		/// so no native exception check applies. No write barrier is used here, unlike the
		/// reference field setter in the outer class.
		/// </summary>
		public unsafe int redCount
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redCount));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redCount)) = value;
			}
		}

		static RedCountClosure()
		{
			// The lookup uses RedDotDataMgr's stored class pointer, so that pointer must already
			// be set when this line runs.
			Il2CppClassPointerStore<RedCountClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Runs the native static initializer before the field and method handles below are
			// fetched from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedCountClosure>.NativeClassPtr);
			NativeFieldInfoPtr_redCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedCountClosure>.NativeClassPtr, "redCount");
			// Methods are resolved by fixed metadata tokens rather than by name, so these numbers
			// must match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedCountClosure>.NativeClassPtr, 100671893);
			NativeMethodInfoPtr_CountRedDotData_Internal_Void_RedDotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedCountClosure>.NativeClassPtr, 100671894);
		}

		/// <summary>
		/// First chains to the pointer constructor with a freshly allocated native object, then
		/// runs the native constructor on that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(344)]
		public unsafe RedCountClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedCountClosure>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A non-zero exc from the invoke is turned into a managed exception here, leaving the
			// half-built wrapper unused by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes data to the native method and discards the void result. Because
		/// Il2CppObjectBaseToPtr is used for the argument, a null data reaches native code as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CountRedDotData(RedDotData data)
		{
			// Its result is discarded; the call only makes a wrapper with no native object fail
			// before arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One slot per native parameter; here a single pointer for data.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountRedDotData_Internal_Void_RedDotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, e.g. when
		/// Il2CppObjectPool hands back an instance.
		/// </summary>
		public RedCountClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle for _redDotDataDict, used by both accessors of the property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__redDotDataDict;

	/// <summary>
	/// Handle for the native string lookup wrapped by GetSavedRedDotData. Like the handles that
	/// follow, it is set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSavedRedDotData_Private_RedDotData_String_0;

	/// <summary>
	/// Handle for the native method taking a string, a RedDotModule and a RedDotObjState and
	/// returning RedDotData.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSavedRedDotData_Private_RedDotData_String_RedDotModule_RedDotObjState_0;

	private static readonly nint NativeMethodInfoPtr_GetAllSaveRedDotData_Private_Dictionary_2_String_RedDotData_0;

	private static readonly nint NativeMethodInfoPtr_InternalSetModuleData_Private_Void_RedDotData_0;

	private static readonly nint NativeMethodInfoPtr_GetRedDotParentState_Private_RedDotObjState_IRedDotParent_0;

	/// <summary>
	/// Handle for a native method taking a module, a flag and a list of RedDotData, with a void
	/// return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRedDotDataList_Private_Void_RedDotModule_Boolean_List_1_RedDotData_0;

	private static readonly nint NativeMethodInfoPtr_LoadData_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetModuleBlockCount_Internal_Int32_RedDotModule_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_JudgeSetRedDotData_Internal_Void_IRedDotNode_RedDotData_0;

	private static readonly nint NativeMethodInfoPtr_CheckSingleRedDotState_Internal_RedDotObjState_String_0;

	/// <summary>
	/// Handle for a native method whose RedDotData parameter is passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnItemShowed_Internal_RedDotObjState_String_IRedDotNode_byref_RedDotData_0;

	private static readonly nint NativeMethodInfoPtr_OnItemSelected_Internal_RedDotObjState_String_IRedDotNode_Action_1_RedDotModule_0;

	private static readonly nint NativeMethodInfoPtr_ManualSetRedDotData_Internal_RedDotObjState_String_RedDotModule_RedDotObjState_0;

	private static readonly nint NativeMethodInfoPtr_OnItemReceived_Internal_Boolean_String_RedDotModule_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native map from each RedDotModule to its list of RedDotData, exposed through pooled wrappers
	/// rather than copied into managed collections.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<RedDotModule, Il2CppSystem.Collections.Generic.List<RedDotData>> _redDotDataDict
	{
		get
		{
			nint o = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redDotDataDict));
			// A zero native pointer becomes null; otherwise Il2CppObjectPool supplies the wrapper
			// for that address.
			return (o != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RedDotModule, Il2CppSystem.Collections.Generic.List<RedDotData>>>(o) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the native collector
			// sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redDotDataDict), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Converts redDotInsId to a native string, invokes the native lookup, and returns null when it
	/// yields no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 184592, RefRangeEnd = 184602, XrefRangeStart = 184585, XrefRangeEnd = 184592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe RedDotData GetSavedRedDotData(string redDotInsId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavedRedDotData_Private_RedDotData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Non-zero results are wrapped through the object pool, so repeated calls for the same
		// native object can return a pooled wrapper.
		return (intPtr != 0) ? Il2CppObjectPool.Get<RedDotData>(intPtr) : null;
	}

	/// <summary>
	/// Takes no arguments and returns the native string-to-RedDotData dictionary wrapped, or null
	/// for a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184620, XrefRangeEnd = 184623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, RedDotData> GetAllSaveRedDotData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllSaveRedDotData_Private_Dictionary_2_String_RedDotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, RedDotData>>(intPtr) : null;
	}

	/// <summary>
	/// Hands data to native code as a single argument and returns nothing. A null data is passed as
	/// zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 184637, RefRangeEnd = 184638, XrefRangeStart = 184623, XrefRangeEnd = 184637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InternalSetModuleData(RedDotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalSetModuleData_Private_Void_RedDotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The explicit cast of node to Il2CppObjectBase throws InvalidCastException if the interface
	/// is implemented by a type that is not an IL2CPP wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 184645, RefRangeEnd = 184647, XrefRangeStart = 184638, XrefRangeEnd = 184645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe RedDotObjState GetRedDotParentState(IRedDotParent node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDotParentState_Private_RedDotObjState_IRedDotParent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed enum; unboxing yields a pointer to the raw value, which is
		// read as RedDotObjState.
		return *(RedDotObjState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless void call into native code. Any native exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 184691, RefRangeEnd = 184693, XrefRangeStart = 184667, XrefRangeEnd = 184691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Arguments are placed in native parameter order: node in slot 0 and data in slot 1. Swapping
	/// them would hand native code objects of the wrong types.
	/// </summary>
	[CachedScanResults(RefRangeStart = 184733, RefRangeEnd = 184734, XrefRangeStart = 184717, XrefRangeEnd = 184733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void JudgeSetRedDotData(IRedDotNode redDotNode, RedDotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)redDotNode);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeSetRedDotData_Internal_Void_IRedDotNode_RedDotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string marshalling as GetSavedRedDotData, but the result is an unboxed RedDotObjState
	/// rather than an object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184734, XrefRangeEnd = 184735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RedDotObjState CheckSingleRedDotState(string redDotInsId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSingleRedDotState_Internal_RedDotObjState_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(RedDotObjState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Packs three arguments: the string id, the node and the callback. The callback is a native
	/// Action wrapper, and a null callback goes through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184746, XrefRangeEnd = 184759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RedDotObjState OnItemSelected(string redDotInsId, IRedDotNode redDotNode, Il2CppSystem.Action<RedDotModule> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(redDotInsId);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)redDotNode);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemSelected_Internal_RedDotObjState_String_IRedDotNode_Action_1_RedDotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The state comes back boxed and is unboxed here, as in CheckSingleRedDotState.
		return *(RedDotObjState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native RedDotDataMgr and runs its native constructor, mirroring the nested
	/// type's constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184763, XrefRangeEnd = 184769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RedDotDataMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RedDotDataMgr()
	{
		// Looks the class up by assembly file, namespace and type name. Every handle below depends
		// on this pointer.
		Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "RedDotDataMgr");
		// Forces the native static initializer to run before any field or method handle is
		// requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr);
		// Fields are found by name, while every method handle below is found by token.
		NativeFieldInfoPtr__redDotDataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, "_redDotDataDict");
		NativeMethodInfoPtr_GetSavedRedDotData_Private_RedDotData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671878);
		NativeMethodInfoPtr_SetSavedRedDotData_Private_RedDotData_String_RedDotModule_RedDotObjState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671879);
		NativeMethodInfoPtr_GetAllSaveRedDotData_Private_Dictionary_2_String_RedDotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671880);
		NativeMethodInfoPtr_InternalSetModuleData_Private_Void_RedDotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671881);
		NativeMethodInfoPtr_GetRedDotParentState_Private_RedDotObjState_IRedDotParent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671882);
		NativeMethodInfoPtr_GetRedDotDataList_Private_Void_RedDotModule_Boolean_List_1_RedDotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671883);
		NativeMethodInfoPtr_LoadData_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671884);
		NativeMethodInfoPtr_GetModuleBlockCount_Internal_Int32_RedDotModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671885);
		NativeMethodInfoPtr_JudgeSetRedDotData_Internal_Void_IRedDotNode_RedDotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671886);
		NativeMethodInfoPtr_CheckSingleRedDotState_Internal_RedDotObjState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671887);
		NativeMethodInfoPtr_OnItemShowed_Internal_RedDotObjState_String_IRedDotNode_byref_RedDotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671888);
		NativeMethodInfoPtr_OnItemSelected_Internal_RedDotObjState_String_IRedDotNode_Action_1_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671889);
		NativeMethodInfoPtr_ManualSetRedDotData_Internal_RedDotObjState_String_RedDotModule_RedDotObjState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671890);
		NativeMethodInfoPtr_OnItemReceived_Internal_Boolean_String_RedDotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671891);
		// The native constructor's handle is resolved last. The managed parameterless constructor
		// cannot run until this static constructor completes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotDataMgr>.NativeClassPtr, 100671892);
	}

	/// <summary>
	/// Used when a native RedDotDataMgr already exists. No native constructor is invoked.
	/// </summary>
	public RedDotDataMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
