/*
 * Gives managed code access to a native IL2CPP ConditionalNode object through a wrapper that keeps
 * no data of its own. The static constructor resolves the native class, its executed field and
 * three methods once, and every later call goes through those cached handles. Methods run through
 * il2cpp_runtime_invoke, any native exception is rethrown, and a returned object pointer becomes
 * null when zero or a pooled wrapper otherwise. The executed property instead reads and writes the
 * native object's memory directly. The nested __c class follows the same pattern for its own
 * static fields and for a method that takes two FieldInfo values.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using GraphProcessor;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace NodeGraphProcessor.Examples
{
	[Serializable]
	public class ConditionalNode : BaseNode
	{
		/// <summary>
		/// The method is looked up with il2cpp_object_get_virtual_method on the native object, so
		/// the implementation of that object's actual native class runs rather than the cached base
		/// handle; no arguments are passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode> GetExecutedNodes()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalNode.NativeMethodInfoPtr_GetExecutedNodes_Public_Abstract_Virtual_New_IEnumerable_1_ConditionalNode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke becomes a managed exception here,
			// before the return value is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode> result;
			// A zero pointer means the native method returned null; any other value is mapped to a
			// wrapper through Il2CppObjectPool.Get.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ConditionalNode>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Uses the same dispatch as GetExecutedNodes: resolved virtually on the native object,
		/// invoked without arguments, then checked for a native exception, with a zero result
		/// mapped to null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218946, XrefRangeEnd = 1218967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> GetNodeFields()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalNode.NativeMethodInfoPtr_GetNodeFields_Public_Virtual_Il2CppReferenceArray_1_FieldInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Creates the native object in two steps: il2cpp_object_new allocates it from the stored
		/// class pointer and the pointer constructor wraps it, then the cached native constructor
		/// is invoked on it with no arguments; without that second step the native constructor
		/// never runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe ConditionalNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr))
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalNode.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and passes the pointer straight to the base class,
		/// without running any native constructor.
		/// </summary>
		public ConditionalNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field is reached in place at the native object pointer plus the offset that
		/// il2cpp_field_get_offset reports for the cached field handle, so the getter returns a
		/// copy and the setter writes into native memory.
		/// </summary>
		public unsafe ConditionalLink executed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConditionalNode.NativeFieldInfoPtr_executed));
				return *(ConditionalLink*)intPtr;
			}
			set
			{
				*(ConditionalLink*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ConditionalNode.NativeFieldInfoPtr_executed)) = value;
			}
		}

		/// <summary>
		/// The class has to be found and initialized first, because every field and method lookup
		/// below takes the stored class pointer; each method handle is located by its metadata
		/// token.
		/// </summary>
		static ConditionalNode()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "NodeGraphProcessor.Examples", "ConditionalNode");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr);
			ConditionalNode.NativeFieldInfoPtr_executed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr, "executed");
			ConditionalNode.NativeMethodInfoPtr_GetExecutedNodes_Public_Abstract_Virtual_New_IEnumerable_1_ConditionalNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr, 100663744);
			ConditionalNode.NativeMethodInfoPtr_GetNodeFields_Public_Virtual_Il2CppReferenceArray_1_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr, 100663745);
			ConditionalNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr, 100663746);
		}

		/// <summary>
		/// Native field and method handles set once by the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_executed;

		private static readonly IntPtr NativeMethodInfoPtr_GetExecutedNodes_Public_Abstract_Virtual_New_IEnumerable_1_ConditionalNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNodeFields_Public_Virtual_Il2CppReferenceArray_1_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps a native nested class that is found by name under ConditionalNode's class,
		/// exposing two static fields and a method that takes two FieldInfo values.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("NodeGraphProcessor.Examples.ConditionalNode+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the class pointer stored for ConditionalNode and
			/// initializes it, then caches two static field handles and two method handles, the
			/// methods again by token.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode.__c>.NativeClassPtr);
				ConditionalNode.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode.__c>.NativeClassPtr, "<>9");
				ConditionalNode.__c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode.__c>.NativeClassPtr, "<>9__2_0");
				ConditionalNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode.__c>.NativeClassPtr, 100663748);
				ConditionalNode.__c.NativeMethodInfoPtr__GetNodeFields_b__2_0_Internal_Int32_FieldInfo_FieldInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode.__c>.NativeClassPtr, 100663749);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor with no arguments, in
			/// the same two steps as the ConditionalNode constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(344)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalNode.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method directly through its cached handle, without a virtual
			/// lookup. Both arguments are packed in order into a two-slot stack array and are
			/// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1218943, XrefRangeEnd = 1218946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe int _GetNodeFields_b__2_0(Il2CppSystem.Reflection.FieldInfo f1, Il2CppSystem.Reflection.FieldInfo f2)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f1);
				ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(f2);
				IntPtr intPtr;
				IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConditionalNode.__c.NativeMethodInfoPtr__GetNodeFields_b__2_0_Internal_Int32_FieldInfo_FieldInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its int boxed, so the result is unboxed and read as a
				// 32-bit value.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies the static field's value into a local pointer with
			/// il2cpp_field_static_get_value; zero becomes null and any other value becomes a
			/// pooled wrapper. The setter stores the wrapper's native pointer back into the same
			/// field.
			/// </summary>
			public static unsafe ConditionalNode.__c __9
			{
				get
				{
					IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ConditionalNode.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					ConditionalNode.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ConditionalNode.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ConditionalNode.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same static-field access as __9, typed as a Comparison over FieldInfo.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<Il2CppSystem.Reflection.FieldInfo> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ConditionalNode.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<Il2CppSystem.Reflection.FieldInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.Reflection.FieldInfo>>(intPtr2);
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ConditionalNode.__c.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the nested type's static fields and methods, set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetNodeFields_b__2_0_Internal_Int32_FieldInfo_FieldInfo_0;
		}
	}
}
