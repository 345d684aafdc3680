/*
 * Wraps a native IL2CPP object of the process-graph processor so managed code can read and write
 * its processList field and call its constructor, UpdateComputeOrder and Run. The static
 * constructor resolves the native class, the field handle and the method handles once. The
 * property accessors and methods then turn those handles into raw memory access or
 * il2cpp_runtime_invoke calls. The nested LambdaCache wraps a nested native class that holds a
 * shared instance and a cached Func<BaseNode, int> in static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

public class ProcessGraphProcessor : BaseGraphProcessor
{
	public unsafe Il2CppSystem.Collections.Generic.List<BaseNode> processList
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, which is
			// looked up from NativeFieldInfoPtr_processList on every access.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processList);
			nint listPointer = *(nint*)fieldAddress;
			// A zero pointer in the field becomes null. Any other value is handed to the object
			// pool, which returns a managed wrapper for that native list.
			return listPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseNode>>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP GC write barrier rather than a raw pointer write,
			// so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_processList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ProcessGraphProcessor()
	{
		// The native class is found by assembly, namespace and type name. Every field and method
		// lookup below needs this pointer, so it must come first.
		Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "ProcessGraphProcessor");
		// The native class is initialised before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_processList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr, "processList");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_Run_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr, 100663816);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessGraphProcessor(BaseGraph graph)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native pointer of graph.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(graph);
		// The chained this(...) call has already allocated the native object. This call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		// A nonzero native exception pointer is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244945, XrefRangeEnd = 1244968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateComputeOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method is resolved against the object's actual native class, so an override
		// in a native subclass is the one invoked. The argument array is null because the method
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244968, XrefRangeEnd = 1244971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as UpdateComputeOrder.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. The
	/// allocating constructor above chains to this one.
	/// </summary>
	public ProcessGraphProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_processList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateComputeOrder_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Void_0;

	[Serializable]
	[ObfuscatedName("GraphProcessor.ProcessGraphProcessor+<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		public static unsafe LambdaCache Instance
		{
			get
			{
				nint pointer;
				// The static field's raw pointer is copied into a local. A value of zero yields
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<LambdaCache>(pointer);
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the Func&lt;BaseNode, int&gt; held in a native static field. It is null until
		/// that field holds a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BaseNode, int> UpdateComputeOrderKeySelector
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateComputeOrderKeySelector, &pointer);
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNode, int>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateComputeOrderKeySelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static LambdaCache()
		{
			// The nested type "<>c" is resolved through the outer class pointer.
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessGraphProcessor>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// These names are the native metadata names of the two static fields.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_UpdateComputeOrderKeySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663818);
			NativeMethodInfoPtr_GetUpdateComputeOrderKey = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100663819);
		}

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe int GetUpdateComputeOrderKey(BaseNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the native pointer of n.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdateComputeOrderKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its int result boxed. The value is read as 32 bits from the
			// unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native pointer; the chained this(...) in the parameterless constructor
		/// relies on it.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateComputeOrderKeySelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpdateComputeOrderKey;
	}
}
