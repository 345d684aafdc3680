/*
 * Exposes a native node type to managed code. Every member forwards to the native runtime through
 * Il2CppInterop calls instead of running managed logic. The static constructor resolves the class,
 * field and method handles once, and all later members depend on them. Constructors and methods
 * run native code through il2cpp_runtime_invoke and turn a native exception into a managed one.
 * Fields are read and written at their native offsets. The nested class does the same for a static
 * instance, two cached delegates and two methods whose names refer to GetExecuteAfterNodes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GraphProcessor;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace NodeGraphProcessor.Examples
{
	[Serializable]
	public class WaitableNode : LinearConditionalNode
	{
		/// <summary>
		/// Native field handle, filled once by the static constructor. Its runtime offset locates
		/// executeAfter inside each instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_executeAfter;

		/// <summary>
		/// Native field handle for the onProcessFinished delegate slot. The property resolves it to
		/// an offset on every access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_onProcessFinished;

		/// <summary>
		/// The method handles below are resolved by metadata token, not by name, in the static
		/// constructor. Each wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessFinished_Protected_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExecuteAfterNodes_Public_IEnumerable_1_ConditionalNode_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// The class pointer must be stored before the field and method lookups, because each of
		/// them takes it as an argument. If the assembly, namespace or class name is not found,
		/// every handle that depends on it is unusable.
		/// </summary>
		static WaitableNode()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "NodeGraphProcessor.Examples", "WaitableNode");
			// Runs the native class initialiser before any field or method handle is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr);
			global::NodeGraphProcessor.Examples.WaitableNode.NativeFieldInfoPtr_executeAfter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr, "executeAfter");
			global::NodeGraphProcessor.Examples.WaitableNode.NativeFieldInfoPtr_onProcessFinished = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr, "onProcessFinished");
			global::NodeGraphProcessor.Examples.WaitableNode.NativeMethodInfoPtr_ProcessFinished_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr, 100663756);
			global::NodeGraphProcessor.Examples.WaitableNode.NativeMethodInfoPtr_GetExecuteAfterNodes_Public_IEnumerable_1_ConditionalNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr, 100663757);
			global::NodeGraphProcessor.Examples.WaitableNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr, 100663758);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaitableNode()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null. Its return
			// value is discarded.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NodeGraphProcessor.Examples.WaitableNode.NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a thrown managed exception
			// here. The wrapper then never finishes construction.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains through it.
		/// </summary>
		public WaitableNode(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Treated as an unmanaged value type, because it is dereferenced through a raw pointer.
		/// Reads and writes copy it whole at the object's address plus the field offset.
		/// </summary>
		public unsafe ConditionalLink executeAfter
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeGraphProcessor.Examples.WaitableNode.NativeFieldInfoPtr_executeAfter));
				// Returns a copy, so changing the returned value leaves the node unchanged until
				// it is written back through the setter.
				return *(ConditionalLink*)(void*)intPtr;
			}
			set
			{
				*(ConditionalLink*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeGraphProcessor.Examples.WaitableNode.NativeFieldInfoPtr_executeAfter)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native delegate that takes a WaitableNode. Reads return a pooled
		/// managed wrapper, and writes store the raw native pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::NodeGraphProcessor.Examples.WaitableNode> onProcessFinished
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeGraphProcessor.Examples.WaitableNode.NativeFieldInfoPtr_onProcessFinished));
				global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Il2CppSystem.Action<global::NodeGraphProcessor.Examples.WaitableNode> action;
				// An empty slot gives null instead of a wrapper around a zero pointer.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					action = null;
				}
				else
				{
					// The object pool maps the native pointer to a managed wrapper for the same
					// native object.
					action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::NodeGraphProcessor.Examples.WaitableNode>>(intPtr2);
				}
				return action;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because this is a reference held inside a
				// native object. Il2CppObjectBaseToPtr takes a null value, so assigning null
				// clears the slot.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::NodeGraphProcessor.Examples.WaitableNode.NativeFieldInfoPtr_onProcessFinished), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219016, XrefRangeEnd = 1219017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessFinished()
		{
			// The result is discarded. The call only checks the instance before the invoke and
			// converts it again on the next line.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The return pointer of a void method carries nothing and is ignored.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NodeGraphProcessor.Examples.WaitableNode.NativeMethodInfoPtr_ProcessFinished_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 1219056, RefRangeEnd = 1219057, XrefRangeStart = 1219017, XrefRangeEnd = 1219056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode> GetExecuteAfterNodes()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NodeGraphProcessor.Examples.WaitableNode.NativeMethodInfoPtr_GetExecuteAfterNodes_Public_IEnumerable_1_ConditionalNode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception is checked before the result is used, so a failed call never reaches
			// the wrapping below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode> enumerable;
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				// Wraps the returned native object. Items are produced by native code only when it
				// is enumerated.
				enumerable = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode>>(intPtr3);
			}
			return enumerable;
		}
		[Serializable]
		[ObfuscatedName("NodeGraphProcessor.Examples.WaitableNode+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__3_1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetExecuteAfterNodes_b__3_0_Internal_Boolean_NodePort_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__GetExecuteAfterNodes_b__3_1_Internal_ConditionalNode_SerializableEdge_0;

			static __c()
			{
				// Resolved as a nested type of WaitableNode, so this lookup depends on
				// WaitableNode's class pointer already being set.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr);
				// Static field handles are looked up by their native names, including the
				// angle-bracket characters. The properties below read and write through them.
				global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr, "<>9");
				global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr, "<>9__3_0");
				global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9__3_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr, "<>9__3_1");
				global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr, 100663760);
				global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeMethodInfoPtr__GetExecuteAfterNodes_b__3_0_Internal_Boolean_NodePort_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr, 100663761);
				global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeMethodInfoPtr__GetExecuteAfterNodes_b__3_1_Internal_ConditionalNode_SerializableEdge_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr, 100663762);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object. The parameterless constructor also
			/// chains through this one.
			/// </summary>
			public __c(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeGraphProcessor.Examples.WaitableNode.__c>.NativeClassPtr))
			{
				global::System.IntPtr intPtr;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Static instance slot. A read copies the stored pointer into a local, and an empty
			/// slot reads as null.
			/// </summary>
			public static unsafe global::NodeGraphProcessor.Examples.WaitableNode.__c __9
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::NodeGraphProcessor.Examples.WaitableNode.__c __;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						__ = null;
					}
					else
					{
						__ = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeGraphProcessor.Examples.WaitableNode.__c>(intPtr2);
					}
					return __;
				}
				set
				{
					// The wrapped object's pointer is handed directly to
					// il2cpp_field_static_set_value. A null value therefore stores a zero pointer.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cache for a delegate from NodePort to bool. It reads as null until something
			/// has stored a delegate.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::GraphProcessor.NodePort, bool> __9__3_0
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Func<global::GraphProcessor.NodePort, bool> func;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::GraphProcessor.NodePort, bool>>(intPtr2);
					}
					return func;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9__3_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cache for a delegate from SerializableEdge to ConditionalNode. It is read and
			/// written in the same way as __9__3_0.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::GraphProcessor.SerializableEdge, ConditionalNode> __9__3_1
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Func<global::GraphProcessor.SerializableEdge, ConditionalNode> func;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::GraphProcessor.SerializableEdge, ConditionalNode>>(intPtr2);
					}
					return func;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeFieldInfoPtr___9__3_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219011, XrefRangeEnd = 1219014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetExecuteAfterNodes_b__3_0(global::GraphProcessor.NodePort n)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-slot stack array holds the argument pointer, because il2cpp_runtime_invoke
				// takes arguments as an array of pointers. A null port is passed as a zero
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);
				global::System.IntPtr intPtr;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeMethodInfoPtr__GetExecuteAfterNodes_b__3_0_Internal_Boolean_NodePort_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed data.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219014, XrefRangeEnd = 1219016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ConditionalNode _GetExecuteAfterNodes_b__3_1(global::GraphProcessor.SerializableEdge e)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same single-argument layout as _GetExecuteAfterNodes_b__3_0. The edge's native
				// pointer is the only entry.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
				global::System.IntPtr intPtr;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NodeGraphProcessor.Examples.WaitableNode.__c.NativeMethodInfoPtr__GetExecuteAfterNodes_b__3_1_Internal_ConditionalNode_SerializableEdge_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ConditionalNode conditionalNode;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					conditionalNode = null;
				}
				else
				{
					// Reference results come back unboxed as object pointers, so they are wrapped
					// directly without unboxing.
					conditionalNode = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConditionalNode>(intPtr3);
				}
				return conditionalNode;
			}
		}
	}
}
