/*
 * Wraps a native IL2CPP list of NodePort objects so managed code can use it, with calls forwarded
 * to the native runtime. Each type's static constructor resolves its native class once and caches
 * field and method handles, and every member then depends on those handles. Properties read and
 * write native fields directly at their offsets. The constructors and methods pack their arguments
 * into pointer arrays, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. The two nested types follow the same pattern for small helper objects: one holds an edge,
 * the other holds a port field name and identifier, and each has a method that takes a NodePort.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GraphProcessor;

public class NodePortContainer : Il2CppSystem.Collections.Generic.List<NodePort>
{
	/// <summary>
	/// Runs before the first use of the type. It finds the native class by assembly, namespace and
	/// name, initializes it, then caches the handles that the members below rely on.
	/// </summary>
	static NodePortContainer()
	{
		Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "NodePortContainer");
		// Runs native class initialization so the class is ready before any handle taken from it
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr);
		NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr, "node");
		NativeMethodInfoPtr__ctor_Public_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_Remove_Public_Void_SerializableEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_Add_Public_Void_SerializableEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr, 100663633);
	}

	/// <summary>
	/// Has no native getter or setter call; it accesses the node field's memory directly.
	/// </summary>
	public unsafe BaseNode node
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. For example,
			// base 0x1000 and offset 0x18 give 0x1018, where the object reference is stored.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
			nint valuePtr = *(nint*)fieldAddress;
			// A zero reference means the native field is null, so no wrapper is built.
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BaseNode>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The this(...) chain allocates an empty native object first. The body then runs the native
	/// constructor on it, with node as the only argument.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1243567, RefRangeEnd = 1243571, XrefRangeStart = 1243561, XrefRangeEnd = 1243567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NodePortContainer(BaseNode node) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr))
	{
		// Arguments travel as an array of native pointers, one slot for each parameter.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		nint exception;
		// The call does not throw. A native exception comes back through the out pointer instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer becomes a managed exception here; zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method does all of the removal work; this wrapper only passes the edge pointer
	/// through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243571, XrefRangeEnd = 1243584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(SerializableEdge edge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(edge);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_SerializableEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding as Remove, using the native Add method's handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1243608, RefRangeEnd = 1243611, XrefRangeStart = 1243584, XrefRangeEnd = 1243608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(SerializableEdge edge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(edge);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_SerializableEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the allocating constructors chain to
	/// this.
	/// </summary>
	public NodePortContainer(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor. The field offset is still queried on every access to
	/// node.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_node;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_SerializableEdge_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_SerializableEdge_0;

	/// <summary>
	/// Wraps a nested native type that stores one edge and has a method taking a NodePort.
	/// </summary>
	[ObfuscatedName("GraphProcessor.NodePortContainer+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass2_0()
		{
			// The nested type is found under the outer class's pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "edge");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663634);
			NativeMethodInfoPtr__Remove_b__0_Internal_Void_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663635);
		}

		/// <summary>
		/// Accessed the same way as node: a direct offset read, null for zero, and a barriered
		/// write.
		/// </summary>
		public unsafe SerializableEdge edge
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge);
				nint valuePtr = *(nint*)fieldAddress;
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SerializableEdge>(valuePtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless constructor, so the argument
		/// array is null.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards p to the native method and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243550, XrefRangeEnd = 1243560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Remove_b__0(NodePort p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Remove_b__0_Internal_Void_NodePort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass2_0(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_edge;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Remove_b__0_Internal_Void_NodePort_0;
	}

	/// <summary>
	/// Wraps a nested native type that stores two strings and has a NodePort test that returns a
	/// bool.
	/// </summary>
	[ObfuscatedName("GraphProcessor.NodePortContainer+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodePortContainer>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_portFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "portFieldName");
			NativeFieldInfoPtr_portIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "portIdentifier");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663636);
			NativeMethodInfoPtr__Add_b__0_Internal_Boolean_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663637);
		}

		/// <summary>
		/// Each get copies the native string into a new managed string. Each set builds a new
		/// native string, so the native field changes only through the setter.
		/// </summary>
		public unsafe string portFieldName
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portFieldName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portFieldName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Converted the same way as portFieldName on every access.
		/// </summary>
		public unsafe string portIdentifier
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portIdentifier);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portIdentifier), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other nested type, with no arguments.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1243560, XrefRangeEnd = 1243561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Add_b__0(NodePort p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint exception;
			// For this bool method, the invoke result is a boxed native object, not the raw value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Add_b__0_Internal_Boolean_NodePort_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed payload, which is read as the bool result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass3_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles resolved by the static constructor above; the string properties use them on
		/// every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_portFieldName;

		private static readonly nint NativeFieldInfoPtr_portIdentifier;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Add_b__0_Internal_Boolean_NodePort_0;
	}
}
