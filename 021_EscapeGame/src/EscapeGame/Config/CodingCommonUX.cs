/*
 * Wraps a native CodingCommonUX object from Assembly-CSharp.dll so managed code can call it; every
 * member forwards to the native runtime instead of running game logic here. The static constructor
 * resolves the native class, the UX field and three methods once. The methods, constructors and
 * field accessors then use those handles. Each call turns this and its arguments into native
 * pointers, invokes the method, rethrows any native exception and wraps a returned pointer through
 * Il2CppObjectPool. Field properties read and write memory at the field's native offset. The two
 * nested types follow the same pattern for their own obj, collection and complete fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using UnityEngine.UI;
using EscapeGame.Module.Operator;

namespace EscapeGame.Config
{
	/// <summary>
	/// An instance is only a handle. The object's state lives in native memory, and this wrapper
	/// carries the pointer passed to the base class.
	/// </summary>
	public class CodingCommonUX : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer is stored first because every
		/// later field and method lookup uses it. il2cpp_runtime_class_init then runs the native
		/// type's static setup before any call can reach it.
		/// </summary>
		static CodingCommonUX()
		{
			Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Config", "CodingCommonUX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr);
			CodingCommonUX.NativeFieldInfoPtr_UX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr, "UX");
			// Both overloads are named CreateOperate, so they are fetched by metadata token rather
			// than by name to keep them apart.
			CodingCommonUX.NativeMethodInfoPtr_CreateOperate_Public_IOperate_GObject_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr, 100673968);
			CodingCommonUX.NativeMethodInfoPtr_CreateOperate_Public_IOperate_MaskableGraphic_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr, 100673969);
			CodingCommonUX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr, 100673970);
		}

		/// <summary>
		/// Forwards to the native CreateOperate for a FairyGUI GObject. this must be a live wrapper
		/// because Il2CppObjectBaseToPtrNotNull is used for it. A null obj or complete is sent as a
		/// zero pointer instead of raising an error here.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 211431, RefRangeEnd = 211445, XrefRangeStart = 211406, XrefRangeEnd = 211431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IOperate CreateOperate(GObject obj, Il2CppSystem.Action complete)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block holds two pointers in parameter order: obj at index 0 and
			// complete at index 1. Stack memory is enough because the native call finishes before
			// this method returns.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(complete);
			IntPtr intPtr;
			// A native exception is reported through the out value rather than thrown. The next
			// line turns it into a managed exception, so the result is only returned when the call
			// succeeded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodingCommonUX.NativeMethodInfoPtr_CreateOperate_Public_IOperate_GObject_Action_0, ptr, (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Any other pointer is wrapped by the pool and typed as
			// IOperate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOperate>(intPtr2);
		}

		/// <summary>
		/// The MaskableGraphic overload marshals exactly like the GObject one. Only the method
		/// handle differs, and that handle alone decides which native overload runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211445, XrefRangeEnd = 211470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IOperate CreateOperate(MaskableGraphic obj, Il2CppSystem.Action complete)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(complete);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodingCommonUX.NativeMethodInfoPtr_CreateOperate_Public_IOperate_MaskableGraphic_Action_0, ptr, (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOperate>(intPtr2);
		}

		/// <summary>
		/// First allocates an empty native object through the pointer constructor, then runs the
		/// native parameterless constructor on it. The order matters, because the constructor needs
		/// an existing object. The argument pointer is null since no arguments are passed.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodingCommonUX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr2 = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CodingCommonUX.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// parameterless constructor also routes its fresh allocation through here.
		/// </summary>
		public CodingCommonUX(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native UX list field directly in the object's memory, with no
		/// native method call. Each get re-reads the field, so it reflects changes made on the
		/// native side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.UXConfig> UX
		{
			get
			{
				// The field address is the object's base address plus the offset looked up from
				// the stored field handle. For example, an offset of 16 reads the pointer 16 bytes
				// past the object start.
				IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CodingCommonUX.NativeFieldInfoPtr_UX));
				IntPtr intPtr = *(IntPtr*)ptr;
				// An empty field yields null. Otherwise the pool supplies a wrapper typed as an
				// Il2CppSystem List of UXConfig.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.UXConfig>>(intPtr);
			}
			[param: In]
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
				// the native garbage collector records the new reference. Assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(CodingCommonUX.NativeFieldInfoPtr_UX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle and the three below are set once by the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UX;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOperate_Public_IOperate_GObject_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOperate_Public_IOperate_MaskableGraphic_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested type that holds a GObject obj, a ParallelOperateCollection
		/// collection and an Action complete. Its obj and complete types match the GObject overload
		/// of CreateOperate.
		/// </summary>
		[ObfuscatedName("EscapeGame.Config.CodingCommonUX+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass1_0()
			{
				// The nested type is found by name relative to the outer class pointer, so that
				// pointer must already be resolved. Its two methods are then fetched by token, the
				// same way as the outer class's methods.
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				__c__DisplayClass1_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "obj");
				__c__DisplayClass1_0.NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "collection");
				__c__DisplayClass1_0.NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "complete");
				__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100673971);
				__c__DisplayClass1_0.NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100673972);
				__c__DisplayClass1_0.NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100673973);
			}

			/// <summary>
			/// Allocates a native instance and then runs its native parameterless constructor, the
			/// same two steps as the outer class.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr2 = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one UXConfig pointer to the native method. Nothing is returned, so only a
			/// native exception can reach the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211392, XrefRangeEnd = 211399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_UXConfig_PDM_0(EscapeGame.UI.Data.UXConfig t)
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0, ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one IOperate pointer to the native method. A null op is sent as a zero
			/// pointer, and any native exception is rethrown after the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _CreateOperate_b__1(IOperate op)
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(op);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0, ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Accesses the native obj field at its offset. The getter returns null for an empty
			/// field, and the setter uses the write barrier like UX.
			/// </summary>
			public unsafe GObject obj
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_obj));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GObject>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Accesses the native collection field in the same way. The pool wraps a non-zero
			/// pointer as a ParallelOperateCollection.
			/// </summary>
			public unsafe ParallelOperateCollection collection
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_collection));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParallelOperateCollection>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Accesses the native complete field in the same way. The value is an Il2CppSystem
			/// Action, not a managed System.Action.
			/// </summary>
			public unsafe Il2CppSystem.Action complete
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_complete));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These field and method handles are filled by this nested type's static constructor,
			/// separately from the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeFieldInfoPtr_collection;

			private static readonly IntPtr NativeFieldInfoPtr_complete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0;
		}

		/// <summary>
		/// Mirrors the previous nested type, but obj is a MaskableGraphic, matching the other
		/// CreateOperate overload. Its handles come from different tokens, so instances of the two
		/// types cannot stand in for each other.
		/// </summary>
		[ObfuscatedName("EscapeGame.Config.CodingCommonUX+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass2_0()
			{
				// Looked up under the outer class by its own nested name. It depends on the outer
				// class pointer being set, just like the first nested type.
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CodingCommonUX>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				__c__DisplayClass2_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "obj");
				__c__DisplayClass2_0.NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "collection");
				__c__DisplayClass2_0.NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "complete");
				__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673974);
				__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673975);
				__c__DisplayClass2_0.NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673976);
			}

			/// <summary>
			/// Allocates a native instance and then runs its native parameterless constructor.
			/// </summary>
			[CallerCount(344)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr2 = null;
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one UXConfig to this type's own native method. The method handle differs
			/// from the first nested type's, even though the signature is the same.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211399, XrefRangeEnd = 211406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Method_Internal_Void_UXConfig_PDM_0(EscapeGame.UI.Data.UXConfig t)
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0, ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one IOperate to the native method and rethrows any native exception. It
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _CreateOperate_b__1(IOperate op)
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(op);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0, ptr, (void**)ptr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads obj as a MaskableGraphic at the field offset. Writes go through the garbage
			/// collector write barrier.
			/// </summary>
			public unsafe MaskableGraphic obj
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_obj));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaskableGraphic>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the collection field in the same offset-based way as the first
			/// nested type.
			/// </summary>
			public unsafe ParallelOperateCollection collection
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_collection));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParallelOperateCollection>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the complete field as an Il2CppSystem Action. An empty field reads
			/// back as null.
			/// </summary>
			public unsafe Il2CppSystem.Action complete
			{
				get
				{
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_complete));
					IntPtr intPtr = *(IntPtr*)ptr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				[param: In]
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_complete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are set once by this type's static constructor. Every accessor and
			/// method above depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_obj;

			private static readonly IntPtr NativeFieldInfoPtr_collection;

			private static readonly IntPtr NativeFieldInfoPtr_complete;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_UXConfig_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateOperate_b__1_Internal_Void_IOperate_0;
		}
	}
}
