/*
 * Lets managed code drive a ConditionalProcessor object that lives in the IL2CPP runtime by
 * forwarding each call and field access to that native object. Static constructors resolve the
 * native class, its field handles and its method handles once, and every later member reads these
 * cached handles. Method wrappers pack the instance and arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox values or wrap returned object
 * pointers through Il2CppObjectPool. Field properties skip methods entirely and read or write
 * memory at the field offset. Nested types mirror native helper classes: one static delegate
 * holder, three closure classes and three enumerator classes.
 */
using System;
using GraphProcessor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using NodeGraphProcessor.Examples;

namespace NodeGraphProcessor.Examples;

/// <summary>
/// Managed proxy for the native processor. Because it extends BaseGraphProcessor, the two overrides
/// below look up the method in the native object's own method table each call instead of always
/// running one fixed body.
/// </summary>
public class ConditionalProcessor : BaseGraphProcessor
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Each property further down turns
	/// one of them into a byte offset on every access, so they must be set before any instance
	/// member runs; the C# static constructor guarantees that order.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_processList;
	private static readonly IntPtr NativeFieldInfoPtr_startNodeList;
	private static readonly IntPtr NativeFieldInfoPtr_nonConditionalDependenciesCache;
	private static readonly IntPtr NativeFieldInfoPtr_pause;
	private static readonly IntPtr NativeFieldInfoPtr__currentGraphExecution_k__BackingField;
	/// <summary>
	/// Method handles, one per wrapped native method, each resolved once from the class by the
	/// token given in the static constructor. The two RunTheGraph overloads get separate handles
	/// because each native overload is a distinct method with its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_currentGraphExecution_Public_get_IEnumerator_1_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_currentGraphExecution_Private_set_Void_IEnumerator_1_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitedRun_Private_Void_Stack_1_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GatherNonConditionalDependencies_Private_IEnumerable_1_BaseNode_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunTheGraph_Private_IEnumerator_1_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunTheGraph_Private_IEnumerator_1_BaseNode_Stack_1_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member of this class, so the class pointer and every
	/// handle below are in place before any wrapper reads them.
	/// </summary>
	static ConditionalProcessor()
	{
		// Looks the class up by assembly, namespace and class name and keeps it in the per-type
		// pointer store. The constructors and every nested type read this store, and the nested
		// types locate themselves under this pointer, so it must be set before anything else.
		Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "NodeGraphProcessor.Examples", "ConditionalProcessor");
		IntPtr classPtr = Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr;
		// Runs the native class initializer before any field or method handle is fetched, so
		// native static state is ready before the first invoke reaches it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups use the exact native field names; the angle-bracketed name must match its
		// native spelling character for character, brackets included, or the lookup fails to find
		// the field.
		NativeFieldInfoPtr_processList = IL2CPP.GetIl2CppField(classPtr, "processList");
		NativeFieldInfoPtr_startNodeList = IL2CPP.GetIl2CppField(classPtr, "startNodeList");
		NativeFieldInfoPtr_nonConditionalDependenciesCache = IL2CPP.GetIl2CppField(classPtr, "nonConditionalDependenciesCache");
		NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(classPtr, "pause");
		NativeFieldInfoPtr__currentGraphExecution_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentGraphExecution>k__BackingField");
		// Methods are resolved by token rather than by name, so the two RunTheGraph overloads,
		// which share a name, still resolve to different handles without comparing signatures.
		NativeMethodInfoPtr_get_currentGraphExecution_Public_get_IEnumerator_1_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
		NativeMethodInfoPtr_set_currentGraphExecution_Private_set_Void_IEnumerator_1_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
		NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
		NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
		NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
		NativeMethodInfoPtr_WaitedRun_Private_Void_Stack_1_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
		NativeMethodInfoPtr_GatherNonConditionalDependencies_Private_IEnumerable_1_BaseNode_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
		NativeMethodInfoPtr_RunTheGraph_Private_IEnumerator_1_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
		NativeMethodInfoPtr_RunTheGraph_Private_IEnumerator_1_BaseNode_Stack_1_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
		NativeMethodInfoPtr_Step_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
	}

	/// <summary>
	/// Reaches the enumerator through the native get and set accessor methods, so any logic inside
	/// those accessors runs. The _currentGraphExecution_k__BackingField property further down reads
	/// and writes raw field memory instead and runs no method at all.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BaseNode> currentGraphExecution
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277)]
		get
		{
			// The getter takes no arguments, so null is passed as the argument array; the instance
			// pointer is the only input.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr_get_currentGraphExecution_Public_get_IEnumerator_1_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			// A zero result maps to null; otherwise the pool returns a managed wrapper for the
			// native enumerator, which callers advance with MoveNext and read through Current.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BaseNode>>(intPtr);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 29277, RefRangeEnd = 29305, XrefRangeStart = 29277, XrefRangeEnd = 29305)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack: IntPtr.Size * 0 is 0 on both 4-byte and 8-byte
			// platforms, so the value lands in the first and only slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null value is passed as a zero pointer, so assigning null clears the native
			// property.
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the pointer returned by the invoke carries no result;
			// only the exception check after it matters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr_set_currentGraphExecution_Private_set_Void_IEnumerator_1_BaseNode_0, intPtr, (void**)ptr, out var exc);
			// Turns a native exception reported through exc into a managed throw here, so a failed
			// set cannot pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native constructor on it with the graph. Allocation must come first because the
	/// native constructor needs the instance it initialises as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219328, XrefRangeEnd = 1219335)]
	public unsafe ConditionalProcessor(BaseGraph graph)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		// graph travels as a raw object pointer; a null graph becomes a zero pointer, and how that
		// is handled is decided by the native constructor.
		ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
		IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native constructor failure is rethrown here, so the new expression throws and the
		// caller never receives the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking. A native subclass that overrides this
	/// method therefore runs its own version; invoking the stored handle directly would always run
	/// this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219335, XrefRangeEnd = 1219382)]
	public override unsafe void UpdateComputeOrder()
	{
		// The instance pointer is taken once and reused as the invoke target after the virtual
		// lookup.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalProcessor.NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as UpdateComputeOrder: the handle is resolved against the live object
	/// on every call, then invoked with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219382, XrefRangeEnd = 1219407)]
	public override unsafe void Run()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalProcessor.NativeMethodInfoPtr_Run_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the caller's stack to native code as its own object pointer, so pushes or pops made
	/// natively show up through the same managed Stack wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219407, XrefRangeEnd = 1219411)]
	public unsafe void WaitedRun(Il2CppSystem.Collections.Generic.Stack<BaseNode> nodesToRun)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(nodesToRun);
		// The method returns void, so the pointer from il2cpp_runtime_invoke is ignored and only
		// the exception check follows.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr_WaitedRun_Private_Void_Stack_1_BaseNode_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native sequence without enumerating it; nothing about the dependencies is
	/// computed on the managed side. A zero pointer from native code comes back as null, so callers
	/// should check before iterating.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1219415, RefRangeEnd = 1219416, XrefRangeStart = 1219411, XrefRangeEnd = 1219415)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseNode> GatherNonConditionalDependencies(BaseNode node)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null node becomes a zero pointer in the argument slot; the native method decides what
		// that means.
		ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr_GatherNonConditionalDependencies_Private_IEnumerable_1_BaseNode_BaseNode_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = obj;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BaseNode>>(intPtr2);
	}

	/// <summary>
	/// Parameterless overload that returns the native enumerator wrapped for managed use; the
	/// caller drives it with MoveNext and reads each node from Current.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1219419, RefRangeEnd = 1219421, XrefRangeStart = 1219416, XrefRangeEnd = 1219419)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BaseNode> RunTheGraph()
	{
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr_RunTheGraph_Private_IEnumerator_1_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BaseNode>>(intPtr);
	}

	/// <summary>
	/// Overload taking a caller-supplied stack of nodes. The wrapper passes the stack's own pointer
	/// and makes no copy on the managed side, so the caller and native code refer to the same stack
	/// object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1219424, RefRangeEnd = 1219428, XrefRangeStart = 1219421, XrefRangeEnd = 1219424)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BaseNode> RunTheGraph(Il2CppSystem.Collections.Generic.Stack<BaseNode> nodeToExecute)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(nodeToExecute);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr_RunTheGraph_Private_IEnumerator_1_BaseNode_Stack_1_BaseNode_0, intPtr, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = obj;
		// Zero maps to null, otherwise the pool hands back a wrapper for the returned native
		// enumerator.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BaseNode>>(intPtr2);
	}

	/// <summary>
	/// Non-virtual call: unlike Run and UpdateComputeOrder, no override lookup is made, so the
	/// stored handle is invoked directly on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219428, XrefRangeEnd = 1219456)]
	public unsafe void Step()
	{
		IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.NativeMethodInfoPtr_Step_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// BaseGraph constructor chains here after allocating, and the pool creates wrappers through
	/// constructors of this shape when it hands out objects for returned pointers.
	/// </summary>
	public ConditionalProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access with no method call. The getter adds the field offset to the object
	/// address and dereferences it; for an object at address 4096 and an offset of 16 it reads the
	/// pointer stored at 4112, and a zero there yields null.
	/// </summary>
	public unsafe List<BaseNode> processList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_processList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<BaseNode>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; a plain pointer write could leave the collector unaware
			// of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_processList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// StartNode list kept in its own field, separate from processList. Assigning through the
	/// setter swaps the whole native list reference; changing entries is done through the returned
	/// list wrapper instead.
	/// </summary>
	public unsafe List<StartNode> startNodeList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_startNodeList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<StartNode>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_startNodeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by node with a list of nodes as each value. Getter and setter only move the
	/// dictionary reference, so edits made through the returned wrapper change the native
	/// dictionary in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BaseNode, List<BaseNode>> nonConditionalDependenciesCache
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_nonConditionalDependenciesCache));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BaseNode, List<BaseNode>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_nonConditionalDependenciesCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter reads one bool at the field offset and the setter writes it
	/// straight into object memory, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe bool pause
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_pause));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr_pause)) = value;
		}
	}

	/// <summary>
	/// Raw access to the field named &lt;currentGraphExecution&gt;k__BackingField. Unlike
	/// currentGraphExecution above, no native accessor method runs here, so whatever those
	/// accessors do beyond the store is skipped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BaseNode> _currentGraphExecution_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr__currentGraphExecution_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BaseNode>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.NativeFieldInfoPtr__currentGraphExecution_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c. Its slots are static, so they are read and written
	/// with il2cpp_field_static_get_value and il2cpp_field_static_set_value, since a static field
	/// lives in no instance and has no offset inside one.
	/// </summary>
	[ObfuscatedName("NodeGraphProcessor.Examples.ConditionalProcessor+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles; each is passed to the static get and set calls rather than to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
		/// <summary>
		/// Handles for the constructor and the four native body methods, resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateComputeOrder_b__9_0_Internal_Boolean_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateComputeOrder_b__9_1_Internal_StartNode_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateComputeOrder_b__9_2_Internal_Int32_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr__GatherNonConditionalDependencies_b__12_0_Internal_Boolean_BaseNode_0;

		/// <summary>
		/// Finds this class as a nested type under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
			// Initialises the nested class natively before its static fields are read, so the
			// static slots hold their initial native values on first access.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
			NativeMethodInfoPtr__UpdateComputeOrder_b__9_0_Internal_Boolean_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
			NativeMethodInfoPtr__UpdateComputeOrder_b__9_1_Internal_StartNode_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
			NativeMethodInfoPtr__UpdateComputeOrder_b__9_2_Internal_Int32_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
			NativeMethodInfoPtr__GatherNonConditionalDependencies_b__12_0_Internal_Boolean_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
		}

		public static unsafe __c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the slot's pointer into this local through
				// its address; zero afterwards means the slot is empty and maps to null.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9, &zero);
				IntPtr intPtr = zero;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConditionalProcessor.__c>(intPtr);
			}
			set
			{
				// Writes the object's pointer into the static slot; a null value passes a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Func&lt;BaseNode, bool&gt;. The getter returns null while the slot
		/// holds no delegate; otherwise it returns a managed wrapper of the stored delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BaseNode, bool> __9__9_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__9_0, &zero);
				IntPtr intPtr = zero;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNode, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot mapping a BaseNode to a StartNode, with the same static read and write
		/// path as the other slots.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BaseNode, StartNode> __9__9_1
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__9_1, &zero);
				IntPtr intPtr = zero;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNode, StartNode>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot mapping a BaseNode to an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BaseNode, int> __9__9_2
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__9_2, &zero);
				IntPtr intPtr = zero;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNode, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second Func&lt;BaseNode, bool&gt; slot, separate from __9__9_0; the two can hold
		/// different delegates, so one cannot stand in for the other.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BaseNode, bool> __9__12_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__12_0, &zero);
				IntPtr intPtr = zero;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNode, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConditionalProcessor.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor; this makes a
		/// separate instance and does not write the static __9 slot.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalProcessor.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native body with node n and reads the boxed bool it returns:
		/// il2cpp_object_unbox gives the address of the value inside the box, which is then read as
		/// a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219057, XrefRangeEnd = 1219059)]
		public unsafe bool _UpdateComputeOrder_b__9_0(BaseNode n)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c.NativeMethodInfoPtr__UpdateComputeOrder_b__9_0_Internal_Boolean_BaseNode_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native body with n and returns its StartNode result as a wrapper, or null when
		/// native code returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219059, XrefRangeEnd = 1219061)]
		public unsafe StartNode _UpdateComputeOrder_b__9_1(BaseNode n)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c.NativeMethodInfoPtr__UpdateComputeOrder_b__9_1_Internal_StartNode_BaseNode_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = obj;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StartNode>(intPtr2);
		}

		/// <summary>
		/// Native body returning int; the boxed result is unboxed and read as a 4-byte int at the
		/// value's address.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdateComputeOrder_b__9_2(BaseNode n)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c.NativeMethodInfoPtr__UpdateComputeOrder_b__9_2_Internal_Int32_BaseNode_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Native predicate body; its result is unboxed to bool the same way as in
		/// _UpdateComputeOrder_b__9_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219061, XrefRangeEnd = 1219064)]
		public unsafe bool _GatherNonConditionalDependencies_b__12_0(BaseNode n)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c.NativeMethodInfoPtr__GatherNonConditionalDependencies_b__12_0_Internal_Boolean_BaseNode_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without constructing one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a native closure class with one Stack&lt;BaseNode&gt; field and one body method
	/// taking a StartNode. The body runs natively on this same instance, so the stack held in its
	/// field is shared state between the wrapper and native code.
	/// </summary>
	[ObfuscatedName("NodeGraphProcessor.Examples.ConditionalProcessor+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the single field and the two methods, resolved in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nodeToExecute;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_StartNode_0;

		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr, "<>c__DisplayClass10_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_nodeToExecute = IL2CPP.GetIl2CppField(classPtr, "nodeToExecute");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_StartNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
		}

		/// <summary>
		/// Raw slot for the stack; the setter swaps the reference held by this native instance and
		/// goes through the write barrier, while the getter wraps the live native stack.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<BaseNode> nodeToExecute
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass10_0.NativeFieldInfoPtr_nodeToExecute));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<BaseNode>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass10_0.NativeFieldInfoPtr_nodeToExecute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a fresh closure object; its nodeToExecute holds
		/// whatever the native constructor leaves there until it is set.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalProcessor.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native body with StartNode s on this closure instance; it returns nothing, so
		/// its effects appear only in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219064, XrefRangeEnd = 1219068)]
		public unsafe void _Run_b__0(StartNode s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c__DisplayClass10_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_StartNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a native closure class holding a WaitableNode slot and a slot typed
	/// ConditionalProcessor, plus a body method taking a WaitableNode that runs natively on this
	/// instance.
	/// </summary>
	[ObfuscatedName("NodeGraphProcessor.Examples.ConditionalProcessor+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__waitableNode_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__RunTheGraph_b__0_Internal_Void_WaitableNode_0;

		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr, "<>c__DisplayClass14_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__waitableNode_5__2 = IL2CPP.GetIl2CppField(classPtr, "<waitableNode>5__2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
			NativeMethodInfoPtr__RunTheGraph_b__0_Internal_Void_WaitableNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
		}

		/// <summary>
		/// WaitableNode slot, read and written directly at its offset; zero maps to null, and
		/// stores go through the write barrier.
		/// </summary>
		public unsafe WaitableNode _waitableNode_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass14_0.NativeFieldInfoPtr__waitableNode_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WaitableNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass14_0.NativeFieldInfoPtr__waitableNode_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed ConditionalProcessor; reading it returns a pooled wrapper for the native
		/// processor it points to rather than building a new processor.
		/// </summary>
		public unsafe ConditionalProcessor __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConditionalProcessor>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalProcessor.__c__DisplayClass14_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; both field slots hold
			// whatever that constructor leaves there.
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native body with waitedNode; the result is void, so the returned pointer is
		/// discarded after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219068, XrefRangeEnd = 1219099)]
		public unsafe void _RunTheGraph_b__0(WaitableNode waitedNode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(waitedNode);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c__DisplayClass14_0.NativeMethodInfoPtr__RunTheGraph_b__0_Internal_Void_WaitableNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass14_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass10_0, but its body method is _Step_b__0. The two are distinct
	/// native classes with their own handles, so a wrapper of one cannot be used where the other is
	/// expected.
	/// </summary>
	[ObfuscatedName("NodeGraphProcessor.Examples.ConditionalProcessor+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_nodeToExecute;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Step_b__0_Internal_Void_StartNode_0;

		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr, "<>c__DisplayClass15_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_nodeToExecute = IL2CPP.GetIl2CppField(classPtr, "nodeToExecute");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
			NativeMethodInfoPtr__Step_b__0_Internal_Void_StartNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
		}

		/// <summary>
		/// Stack&lt;BaseNode&gt; slot on this closure; getter and setter move only the reference,
		/// and the setter uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<BaseNode> nodeToExecute
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass15_0.NativeFieldInfoPtr_nodeToExecute));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<BaseNode>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor.__c__DisplayClass15_0.NativeFieldInfoPtr_nodeToExecute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native closure object and runs its native constructor before the wrapper
		/// is returned.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalProcessor.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native body with StartNode s; nothing is returned, and any native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219099, XrefRangeEnd = 1219103)]
		public unsafe void _Step_b__0(StartNode s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[IntPtr.Size * 0] = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor.__c__DisplayClass15_0.NativeMethodInfoPtr__Step_b__0_Internal_Void_StartNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a native class that implements both IEnumerable&lt;BaseNode&gt; and
	/// IEnumerator&lt;BaseNode&gt;. Its int, node and stack fields are exposed for raw reads and
	/// writes, while MoveNext, Current, Reset, Dispose and both GetEnumerator methods all run
	/// natively.
	/// </summary>
	[ObfuscatedName("NodeGraphProcessor.Examples.ConditionalProcessor+<GatherNonConditionalDependencies>d__12")]
	public sealed class _GatherNonConditionalDependencies_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property below adds one
		/// of their offsets to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr_node;
		private static readonly IntPtr NativeFieldInfoPtr___3__node;
		private static readonly IntPtr NativeFieldInfoPtr__dependencies_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// The interface methods are resolved by their explicit-implementation tokens, so each is
		/// invoked through its own handle rather than through an interface lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GraphProcessor_BaseNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _GatherNonConditionalDependencies_d__12()
		{
			Il2CppClassPointerStore<_GatherNonConditionalDependencies_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr, "<GatherNonConditionalDependencies>d__12");
			IntPtr classPtr = Il2CppClassPointerStore<_GatherNonConditionalDependencies_d__12>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
			NativeFieldInfoPtr__dependencies_5__2 = IL2CPP.GetIl2CppField(classPtr, "<dependencies>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GraphProcessor_BaseNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
		}

		/// <summary>
		/// Raw int field read and written at its offset; as a value it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// BaseNode slot read directly; zero maps to null, and stores go through the write barrier.
		/// </summary>
		public unsafe BaseNode __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int slot; a plain 4-byte write with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// One of two separate BaseNode slots on this object; writing node does not update
		/// __3__node, and the reverse is also true.
		/// </summary>
		public unsafe BaseNode node
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr_node));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second BaseNode slot, independent of node; both use the same offset-plus-barrier access
		/// path.
		/// </summary>
		public unsafe BaseNode __3__node
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___3__node));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stack&lt;BaseNode&gt; slot held on the object between native steps; the getter wraps the
		/// live native stack, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<BaseNode> _dependencies_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr__dependencies_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<BaseNode>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeFieldInfoPtr__dependencies_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose on the enumerator; it takes no arguments and returns nothing, so
		/// only a native exception can report a failure.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; by the IEnumerator contract, true means a new node is
		/// available through Current and false means the sequence is finished. The bool comes back
		/// boxed and is unboxed before reading.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219103, XrefRangeEnd = 1219154)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the node by calling the native Current getter, so it reflects the latest MoveNext;
		/// a zero pointer maps to null.
		/// </summary>
		public unsafe BaseNode System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset; whether rewinding is supported is decided by the native body, and
		/// any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219154, XrefRangeEnd = 1219159)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current, typed only as Il2CppSystem.Object, so callers must cast before
		/// using BaseNode members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object for an enumerator of BaseNode. Native code decides whether that
		/// is this object or a new one, so callers should enumerate the returned object rather than
		/// this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219159, XrefRangeEnd = 1219165)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BaseNode> System_Collections_Generic_IEnumerable_GraphProcessor_BaseNode__GetEnumerator()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_GraphProcessor_BaseNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BaseNode>>(intPtr);
		}

		/// <summary>
		/// Non-generic GetEnumerator, returning an Il2CppSystem.Collections.IEnumerator wrapper or
		/// null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._GatherNonConditionalDependencies_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native enumerator without running a constructor; this is how the pool
		/// builds wrappers for returned pointers of this class.
		/// </summary>
		public _GatherNonConditionalDependencies_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a native enumerator class carrying state and current slots, a slot typed
	/// ConditionalProcessor and two int slots. Unlike _GatherNonConditionalDependencies_d__12 it
	/// exposes no GetEnumerator wrapper, so this wrapper can only be stepped, not restarted as a
	/// sequence.
	/// </summary>
	[ObfuscatedName("NodeGraphProcessor.Examples.ConditionalProcessor+<RunTheGraph>d__13")]
	public sealed class _RunTheGraph_d__13 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__count_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _RunTheGraph_d__13()
		{
			Il2CppClassPointerStore<_RunTheGraph_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr, "<RunTheGraph>d__13");
			IntPtr classPtr = Il2CppClassPointerStore<_RunTheGraph_d__13>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups by exact native name, brackets included; a mismatch leaves the handle
			// unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(classPtr, "<count>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe BaseNode __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed ConditionalProcessor; the getter returns a pooled wrapper for the same native
		/// processor, so state read through it is the processor's live state.
		/// </summary>
		public unsafe ConditionalProcessor __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConditionalProcessor>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot read and written as a 4-byte value at its offset; for example, setting it to 3
		/// stores 3 in the native object immediately, with no method run.
		/// </summary>
		public unsafe int _count_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr__count_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr__count_5__2)) = value;
			}
		}

		/// <summary>
		/// Second int slot, separate from _count_5__2, using the same raw 4-byte access.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr__i_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__13.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Native Dispose on this enumerator, invoked with no arguments; a native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and unboxes the bool result; false ends enumeration, per
		/// the IEnumerator contract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219165, XrefRangeEnd = 1219169)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Current node from the native getter; a zero pointer becomes null.
		/// </summary>
		public unsafe BaseNode System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr);
			}
		}

		/// <summary>
		/// Native Reset; any exception it raises is rethrown at this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219169, XrefRangeEnd = 1219174)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current typed as Il2CppSystem.Object; cast before using BaseNode members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator of this class without constructing one.
		/// </summary>
		public _RunTheGraph_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a native enumerator class whose fields hold an input stack, two
	/// HashSet&lt;BaseNode&gt; slots and a node slot, alongside state, current and a slot typed
	/// ConditionalProcessor. Its MoveNext runs entirely natively; the properties only expose those
	/// fields.
	/// </summary>
	[ObfuscatedName("NodeGraphProcessor.Examples.ConditionalProcessor+<RunTheGraph>d__14")]
	public sealed class _RunTheGraph_d__14 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_nodeToExecute;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__nodeDependenciesGathered_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__skipConditionalHandling_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__node_5__4;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _RunTheGraph_d__14()
		{
			Il2CppClassPointerStore<_RunTheGraph_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConditionalProcessor>.NativeClassPtr, "<RunTheGraph>d__14");
			IntPtr classPtr = Il2CppClassPointerStore<_RunTheGraph_d__14>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Resolves each field handle by its exact native name before any property of this
			// class can compute an offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_nodeToExecute = IL2CPP.GetIl2CppField(classPtr, "nodeToExecute");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__nodeDependenciesGathered_5__2 = IL2CPP.GetIl2CppField(classPtr, "<nodeDependenciesGathered>5__2");
			NativeFieldInfoPtr__skipConditionalHandling_5__3 = IL2CPP.GetIl2CppField(classPtr, "<skipConditionalHandling>5__3");
			NativeFieldInfoPtr__node_5__4 = IL2CPP.GetIl2CppField(classPtr, "<node>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe BaseNode __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stack&lt;BaseNode&gt; slot on the enumerator; assigning it swaps the native reference
		/// through the write barrier rather than copying nodes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<BaseNode> nodeToExecute
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr_nodeToExecute));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<BaseNode>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr_nodeToExecute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed ConditionalProcessor; reading it yields a wrapper over the native processor
		/// it points to, or null for zero.
		/// </summary>
		public unsafe ConditionalProcessor __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ConditionalProcessor>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HashSet&lt;BaseNode&gt; slot; a node appears at most once in a HashSet, so adding the
		/// same node twice leaves its count unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<BaseNode> _nodeDependenciesGathered_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr__nodeDependenciesGathered_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<BaseNode>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr__nodeDependenciesGathered_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second HashSet&lt;BaseNode&gt;, separate from _nodeDependenciesGathered_5__2;
		/// membership in one says nothing about membership in the other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<BaseNode> _skipConditionalHandling_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr__skipConditionalHandling_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<BaseNode>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr__skipConditionalHandling_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single BaseNode slot, read at its offset and written through the write barrier; zero
		/// maps to null.
		/// </summary>
		public unsafe BaseNode _node_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr__node_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConditionalProcessor._RunTheGraph_d__14.NativeFieldInfoPtr__node_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dispose for this enumerator; no arguments, no result, exceptions rethrown.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and unboxes the returned bool; true means
		/// Current now holds a node.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219174, XrefRangeEnd = 1219323)]
		public unsafe bool MoveNext()
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Current node via the native getter; a zero pointer becomes null.
		/// </summary>
		public unsafe BaseNode System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_GraphProcessor_BaseNode__get_Current_Private_Virtual_Final_New_get_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseNode>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset; whether the enumerator can rewind is decided natively, and any
		/// exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219323, XrefRangeEnd = 1219328)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current typed as Il2CppSystem.Object, so callers cast it before use.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConditionalProcessor._RunTheGraph_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator of this class without running a native constructor.
		/// </summary>
		public _RunTheGraph_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
