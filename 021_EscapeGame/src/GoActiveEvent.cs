/*
 * Managed proxy classes that forward every call to game objects living in the IL2CPP runtime. Each
 * static constructor first resolves the native class by assembly and name, runs its class
 * initializer, and then caches method handles (by metadata token) and field handles (by name).
 * Every method packs its arguments into a pointer array, invokes the cached native method on the
 * wrapped object's pointer, and turns a reported native exception into a managed one. TimerGraph
 * also reads and writes two reference fields straight from native object memory. An instance is
 * made either by allocating a new native object and running its native constructor, or by wrapping
 * an existing pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Events;
using System.Diagnostics.CodeAnalysis;
using GraphProcessor;
using Newtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

public class GoActiveEvent : BaseTimerEvent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91232, XrefRangeEnd = 91241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActive()
		{
			// The cached handle is invoked directly, with no virtual lookup, so the implementation
			// declared on GoActiveEvent runs even if the native object is of a subclass.
			il2cpp_runtime_invoke(GoActiveEvent.NativeMethodInfoPtr_SetActive_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A zero exception pointer means the native call returned normally; otherwise it is
			// rethrown here as a managed exception, so callers see native failures as ordinary
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckAndSetActive()
		{
			il2cpp_runtime_invoke(GoActiveEvent.NativeMethodInfoPtr_CheckAndSetActive_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91241, XrefRangeEnd = 91263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// Unlike SetActive, the handle is first resolved against the object's runtime class,
			// so an override of Init in a native subclass is dispatched.
			il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), GoActiveEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GoActiveEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr))
		{
			// The pointer constructor has already wrapped the freshly allocated native object;
			// only now does the native constructor run on it, so fields are at native defaults
			// until this call completes.
			il2cpp_runtime_invoke(GoActiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; this is the form
		/// used when a wrapper is produced for a pointer handed back by the runtime.
		/// </summary>
		public GoActiveEvent(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void SetActiveBase(bool update)
		{
			// Value-type arguments are passed as a pointer to the value, so the slot holds the
			// address of the local bool; the stack buffer stays valid for the whole synchronous
			// invoke.
			void** ptr = stackalloc void*[1];
			*ptr = &update;
			il2cpp_runtime_invoke(GoActiveEvent.NativeMethodInfoPtr_SetActiveBase_Public_Void_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// These handles stay zero until the static constructor fills them, and C# runs that
		/// constructor before any member of the class is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetActiveBase_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAndSetActive_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GoActiveEvent()
		{
			// The class is looked up in Assembly-CSharp.dll with an empty namespace; every later
			// handle lookup depends on this pointer.
			Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "GoActiveEvent");
			// Native static initialization runs before any method handle is fetched or any
			// instance is created.
			il2cpp_runtime_class_init(Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr);
			// Each token maps one native method to its cached handle; the token order matches the
			// field list above.
			GoActiveEvent.NativeMethodInfoPtr_SetActiveBase_Public_Void_Boolean_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr, 100664307);
			GoActiveEvent.NativeMethodInfoPtr_SetActive_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr, 100664308);
			GoActiveEvent.NativeMethodInfoPtr_CheckAndSetActive_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr, 100664309);
			GoActiveEvent.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr, 100664310);
			GoActiveEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<GoActiveEvent>.NativeClassPtr, 100664311);
		}
	}

public class TimerGraph : BaseGraph
	{
		public unsafe TimerEntryNode EntryNode
		{
			get
			{
				// Loads the raw object pointer stored at the field's native offset within the
				// object.
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(TimerGraph.NativeFieldInfoPtr_EntryNode));
				// A zero pointer becomes null; otherwise the object pool returns a managed wrapper
				// for the native object.
				return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<TimerEntryNode>(fieldValue) : null;
			}
			set
			{
				// Throws if this wrapper no longer refers to a native object, before any memory is
				// touched.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write so the collector
				// tracks the new reference; a null value is stored as a zero pointer.
				il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(TimerGraph.NativeFieldInfoPtr_EntryNode)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataGroupAsset Datas
		{
			get
			{
				// Same offset-based read as EntryNode, against the Datas field handle.
				IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp_field_get_offset(TimerGraph.NativeFieldInfoPtr_Datas));
				return (fieldValue != (IntPtr)0) ? Il2CppObjectPool.Get<DataGroupAsset>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as EntryNode; assigning null clears the field.
				il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)il2cpp_field_get_offset(TimerGraph.NativeFieldInfoPtr_Datas)), Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91311, RefRangeEnd = 91312, XrefRangeStart = 91263, XrefRangeEnd = 91311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitTimerNode()
		{
			// Takes no arguments, so a null argument array is passed.
			il2cpp_runtime_invoke(TimerGraph.NativeMethodInfoPtr_InitTimerNode_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91312, XrefRangeEnd = 91319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<BaseNode> GetConnectedNodes(BaseNode node)
		{
			// Reference-type arguments are passed as the object pointer itself, not its address; a
			// null node goes in as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(node);
			IntPtr intPtr = il2cpp_runtime_invoke(TimerGraph.NativeMethodInfoPtr_GetConnectedNodes_Public_List_1_BaseNode_BaseNode_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native list is returned wrapped, not copied into a managed list; a zero result
			// becomes null.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<BaseNode>>(intPtr) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 91328, RefRangeEnd = 91329, XrefRangeStart = 91319, XrefRangeEnd = 91328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitParameter()
		{
			il2cpp_runtime_invoke(TimerGraph.NativeMethodInfoPtr_InitParameter_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91329, XrefRangeEnd = 91331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckContainIntDictKeys(string DataSetName, string Key)
		{
			// Both strings are converted to native strings and placed in parameter order: data set
			// name first, key second.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(DataSetName);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(Key);
			IntPtr result = il2cpp_runtime_invoke(TimerGraph.NativeMethodInfoPtr_CheckContainIntDictKeys_Public_Boolean_String_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed; unboxing yields a pointer to the value, which is
			// then read as a managed bool.
			return *(bool*)il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91331, XrefRangeEnd = 91333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckContainBoolDictKeys(string DataSetName, string Key)
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(DataSetName);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(Key);
			// Same two-string call and unboxed bool result as CheckContainIntDictKeys, against a
			// different native method.
			IntPtr result = il2cpp_runtime_invoke(TimerGraph.NativeMethodInfoPtr_CheckContainBoolDictKeys_Public_Boolean_String_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91333, XrefRangeEnd = 91335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckContainStringDictKeys(string DataSetName, string Key)
		{
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(DataSetName);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(Key);
			// Same pattern again, for the string-keyed check.
			IntPtr result = il2cpp_runtime_invoke(TimerGraph.NativeMethodInfoPtr_CheckContainStringDictKeys_Public_Boolean_String_String_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91335, XrefRangeEnd = 91339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimerGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated and wrapped by the pointer
			// constructor.
			il2cpp_runtime_invoke(TimerGraph.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used when an existing native TimerGraph is wrapped; no native constructor runs.
		/// </summary>
		public TimerGraph(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles give the offset used by the EntryNode and Datas accessors; they are looked
		/// up by name, not by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EntryNode;

		private static readonly IntPtr NativeFieldInfoPtr_Datas;

		/// <summary>
		/// Method handles for the native calls above, filled once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitTimerNode_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConnectedNodes_Public_List_1_BaseNode_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitParameter_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckContainIntDictKeys_Public_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckContainBoolDictKeys_Public_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckContainStringDictKeys_Public_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TimerGraph()
		{
			// Resolves TimerGraph in Assembly-CSharp.dll with an empty namespace, as for
			// GoActiveEvent.
			Il2CppClassPointerStore<TimerGraph>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "", "TimerGraph");
			// Class initialization must come before the field and method lookups that follow.
			il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr);
			// Field handles are found by their native field name, so a renamed native field would
			// leave this handle unresolved.
			TimerGraph.NativeFieldInfoPtr_EntryNode = GetIl2CppField(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, "EntryNode");
			TimerGraph.NativeFieldInfoPtr_Datas = GetIl2CppField(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, "Datas");
			// Method tokens continue directly after those used by GoActiveEvent, one per native
			// method.
			TimerGraph.NativeMethodInfoPtr_InitTimerNode_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, 100664312);
			TimerGraph.NativeMethodInfoPtr_GetConnectedNodes_Public_List_1_BaseNode_BaseNode_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, 100664313);
			TimerGraph.NativeMethodInfoPtr_InitParameter_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, 100664314);
			TimerGraph.NativeMethodInfoPtr_CheckContainIntDictKeys_Public_Boolean_String_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, 100664315);
			TimerGraph.NativeMethodInfoPtr_CheckContainBoolDictKeys_Public_Boolean_String_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, 100664316);
			TimerGraph.NativeMethodInfoPtr_CheckContainStringDictKeys_Public_Boolean_String_String_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, 100664317);
			TimerGraph.NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerGraph>.NativeClassPtr, 100664318);
		}
	}
