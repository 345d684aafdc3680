/*
 * Wraps a game UI panel controller, generic over its view type T, around a native IL2CPP object;
 * apart from wrapping pointers, the members only read or write native fields or invoke native
 * methods. The static constructor closes the native generic class over T, then resolves field
 * infos by name and method infos by token into static pointers that every later member reads.
 * Field members add a field's native offset to the object pointer and read or write that slot
 * directly. Method members pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. The nested classes wrap native closure
 * objects that each hold one captured GLoader and are set up the same way, keyed under the outer
 * class's native pointer.
 */
using Dreamteck.Splines;
using EscapeGame.Module;
using EscapeGame.Module.FlowProcessor;
using EscapeGame.Module.FlowProcessor.Framework;
using FairyGUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace EscapeGame.UI.Controls;

public partial class PanelCtrlBase<T> : Object where T : class
{
	/// <summary>
	/// Wrapper for the native closure tied by name to CombineUIButtonType, holding one captured
	/// GLoader. Both loader and the lambda wrapper read pointers that this class's static
	/// constructor fills, so that constructor must finish before either is reached.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.PanelCtrlBase`1+<>c__DisplayClass58_0")]
	public sealed class __c__DisplayClass58_0 : Object
	{
		/// <summary>
		/// Native field info for loader. On each access il2cpp_field_get_offset turns it into a
		/// byte offset from the start of the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loader;

		/// <summary>
		/// Method info for the native parameterless constructor, which the parameterless wrapper
		/// constructor runs right after allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the lambda body that _CombineUIButtonType_b__0 invokes with no
		/// arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CombineUIButtonType_b__0_Internal_Void_0;

		/// <summary>
		/// Reads and writes the captured GLoader directly in the closure's native memory. No native
		/// method runs.
		/// </summary>
		public unsafe GLoader loader
		{
			get
			{
				// The NotNull conversion fails instead of handing back a zero base pointer, so the
				// offset arithmetic below never starts from address zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferences the pointer-sized slot at base plus field offset. A zero slot means
				// no loader is stored.
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
				// A zero pointer maps to null, so callers never get a wrapper around address zero.
				// Any other pointer is handed to the object pool, which supplies a GLoader wrapper
				// for it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector is told about the new reference held in this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once for each closed T, before any member of this nested class is used.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			// Finds the nested native type by its display-class name under PanelCtrlBase<T>'s
			// native class, closes that open definition over T's native type with MakeGenericType,
			// and stores the class pointer of the result. The outer class pointer and T's class
			// pointer must therefore already be registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr, "<>c__DisplayClass58_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
				.value);
			// Initializes the native class so its own static state is ready before field and
			// method infos are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass58_0>.NativeClassPtr);
			// The lookup uses the exact native field name, so the string must match the native
			// field.
			PanelCtrlBase<T>.__c__DisplayClass58_0.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass58_0>.NativeClassPtr, "loader");
			// Tokens are resolved against this nested class's pointer, so each token is only
			// meaningful together with this class.
			PanelCtrlBase<T>.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass58_0>.NativeClassPtr, 100672288);
			PanelCtrlBase<T>.__c__DisplayClass58_0.NativeMethodInfoPtr__CombineUIButtonType_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass58_0>.NativeClassPtr, 100672289);
		}

		/// <summary>
		/// Creates a new native closure. Chaining to the pointer constructor wraps freshly
		/// allocated native memory, and then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass58_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass58_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so the argument array is null. A native
			// exception is returned through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-empty exc into a managed exception. Without this call a native failure
			// would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the captured lambda body natively on this closure. What it does with loader happens
		/// inside native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189877, XrefRangeEnd = 189879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CombineUIButtonType_b__0()
		{
			// The converted pointer is discarded; this call only makes a null wrapper fail before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Calls the stored method info directly with a null argument array, because the lambda
			// body takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CombineUIButtonType_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a pointer that already refers to a native object of this class, without allocating
		/// anything or running the native constructor.
		/// </summary>
		public __c__DisplayClass58_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native closure tied by name to CombineAxisType. It holds one captured
	/// GLoader and is set up exactly like the other closure wrappers.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.PanelCtrlBase`1+<>c__DisplayClass59_0")]
	public sealed class __c__DisplayClass59_0 : Object
	{
		/// <summary>
		/// Field info for this closure's own loader field. It is separate from the other closures'
		/// loader infos because each closure class has its own layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the lambda body. Its name records a single float parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CombineAxisType_b__0_Internal_Void_Single_0;

		/// <summary>
		/// Direct native field access to the captured GLoader; the getter returns null when the
		/// slot is zero.
		/// </summary>
		public unsafe GLoader loader
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
				// Zero maps to null; otherwise the pool supplies a GLoader wrapper for the
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the reference stored in
				// this closure.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Once per closed T: resolve the closed nested class, initialize it, then take its field
		/// and method infos.
		/// </summary>
		static __c__DisplayClass59_0()
		{
			// Same nested-type lookup and closing over T as in the other closure wrappers, keyed
			// by this display class's name.
			Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass59_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr, "<>c__DisplayClass59_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
				.value);
			// Class initialization must precede the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass59_0>.NativeClassPtr);
			PanelCtrlBase<T>.__c__DisplayClass59_0.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass59_0>.NativeClassPtr, "loader");
			PanelCtrlBase<T>.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass59_0>.NativeClassPtr, 100672290);
			// Resolves the lambda's method info against this closure class pointer.
			PanelCtrlBase<T>.__c__DisplayClass59_0.NativeMethodInfoPtr__CombineAxisType_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass59_0>.NativeClassPtr, 100672291);
		}

		/// <summary>
		/// Allocates a native closure and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass59_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass59_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The null argument array matches the constructor's empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer with no allocation and no constructor call.
		/// </summary>
		public __c__DisplayClass59_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native closure tied by name to Combine2AxisType. It holds one captured
	/// GLoader, and its lambda's method-info name records a Direction parameter.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.PanelCtrlBase`1+<>c__DisplayClass60_0")]
	public sealed class __c__DisplayClass60_0 : Object
	{
		/// <summary>
		/// Field info for this closure's loader slot, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the lambda body whose name records one Direction argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Combine2AxisType_b__0_Internal_Void_Direction_0;

		/// <summary>
		/// Reads and writes the captured GLoader in native memory.
		/// </summary>
		public unsafe GLoader loader
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
				// A zero slot yields null rather than a wrapper around address zero.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the native write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Once per closed T, resolves and initializes this closure class and caches its infos.
		/// </summary>
		static __c__DisplayClass60_0()
		{
			// Nested type found by name under the outer native class, then closed over T's native
			// type.
			Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr, "<>c__DisplayClass60_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
				.value);
			// Native class init before any field or method info is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass60_0>.NativeClassPtr);
			PanelCtrlBase<T>.__c__DisplayClass60_0.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass60_0>.NativeClassPtr, "loader");
			PanelCtrlBase<T>.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass60_0>.NativeClassPtr, 100672292);
			// The lambda's method info comes from a token resolved against this closure class.
			PanelCtrlBase<T>.__c__DisplayClass60_0.NativeMethodInfoPtr__Combine2AxisType_b__0_Internal_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass60_0>.NativeClassPtr, 100672293);
		}

		/// <summary>
		/// Allocates the native closure, then runs its native constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass60_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass60_0>.NativeClassPtr))
		{
			IntPtr exc;
			// A native constructor failure comes back in exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure pointer as is.
		/// </summary>
		public __c__DisplayClass60_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native closure tied by name to UnCombineUIButtonType, holding one captured
	/// GLoader. Like the CombineUIButtonType closure, it exposes its parameterless lambda as a
	/// callable method.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.PanelCtrlBase`1+<>c__DisplayClass61_0")]
	public sealed class __c__DisplayClass61_0 : Object
	{
		/// <summary>
		/// Field info for the captured loader of this closure class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the parameterless lambda body that _UnCombineUIButtonType_b__0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UnCombineUIButtonType_b__0_Internal_Void_0;

		/// <summary>
		/// Native field access to the captured GLoader, with null standing for a zero slot.
		/// </summary>
		public unsafe GLoader loader
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
				// Pool lookup only for non-zero pointers.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the new reference for the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Once per closed T: resolve, initialize, then look up the loader field and the two
		/// methods.
		/// </summary>
		static __c__DisplayClass61_0()
		{
			// Lookup by display-class name under PanelCtrlBase<T>, closed over T's native type.
			Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr, "<>c__DisplayClass61_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
				.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass61_0>.NativeClassPtr);
			// The name must match the native field exactly, or the lookup yields no usable info.
			PanelCtrlBase<T>.__c__DisplayClass61_0.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass61_0>.NativeClassPtr, "loader");
			PanelCtrlBase<T>.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass61_0>.NativeClassPtr, 100672294);
			// Lambda method info resolved by token against this closure class.
			PanelCtrlBase<T>.__c__DisplayClass61_0.NativeMethodInfoPtr__UnCombineUIButtonType_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass61_0>.NativeClassPtr, 100672295);
		}

		/// <summary>
		/// Allocates a native closure and runs its native constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass61_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass61_0>.NativeClassPtr))
		{
			IntPtr exc;
			// No constructor arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the captured lambda natively on this closure. Its effect on loader lives in native
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189879, XrefRangeEnd = 189881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UnCombineUIButtonType_b__0()
		{
			// Called only so that a null wrapper fails before the invoke; the pointer is fetched
			// again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method info is called directly with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnCombineUIButtonType_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing.
		/// </summary>
		public __c__DisplayClass61_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native closure tied by name to UnCombineAxisType. It holds one captured
	/// GLoader, and its lambda's method-info name records a float parameter.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.PanelCtrlBase`1+<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_loader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the lambda body taking one float.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UnCombineAxisType_b__0_Internal_Void_Single_0;

		/// <summary>
		/// Direct native access to the captured GLoader.
		/// </summary>
		public unsafe GLoader loader
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
				// Zero maps to null; otherwise the pool supplies the wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the native write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Once per closed T, sets up this closure class's native pointers.
		/// </summary>
		static __c__DisplayClass62_0()
		{
			// Finds and closes the nested native type for this display class.
			Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr, "<>c__DisplayClass62_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
				.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass62_0>.NativeClassPtr);
			PanelCtrlBase<T>.__c__DisplayClass62_0.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass62_0>.NativeClassPtr, "loader");
			PanelCtrlBase<T>.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass62_0>.NativeClassPtr, 100672296);
			// Lambda method info resolved by token on this class.
			PanelCtrlBase<T>.__c__DisplayClass62_0.NativeMethodInfoPtr__UnCombineAxisType_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass62_0>.NativeClassPtr, 100672297);
		}

		/// <summary>
		/// Allocates and natively constructs a new closure.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor; exc carries any failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure pointer.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native closure tied by name to UnCombine2AxisType. It holds one captured
	/// GLoader, and its lambda's method-info name records a Direction parameter.
	/// </summary>
	[ObfuscatedName("EscapeGame.UI.Controls.PanelCtrlBase`1+<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_loader;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method info for the lambda body taking one Direction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UnCombine2AxisType_b__0_Internal_Void_Direction_0;

		/// <summary>
		/// Native field access to the captured GLoader.
		/// </summary>
		public unsafe GLoader loader
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader));
				// A zero slot becomes null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GLoader>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write with the native write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Once per closed T, resolves and initializes this closure class and its members.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			// Same nested-type resolution as the other closures, using this display class's name.
			Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr, "<>c__DisplayClass63_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
				.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass63_0>.NativeClassPtr);
			PanelCtrlBase<T>.__c__DisplayClass63_0.NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass63_0>.NativeClassPtr, "loader");
			PanelCtrlBase<T>.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass63_0>.NativeClassPtr, 100672298);
			// Lambda method info resolved against this closure class.
			PanelCtrlBase<T>.__c__DisplayClass63_0.NativeMethodInfoPtr__UnCombine2AxisType_b__0_Internal_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass63_0>.NativeClassPtr, 100672299);
		}

		/// <summary>
		/// Allocates a native closure and runs its constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCtrlBase<T>.__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Any native constructor exception comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing pointer without native allocation.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field info for the native slot holding the view of type T, read by the _View property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__View;

	/// <summary>
	/// Field info for the backing slot of _ShowEventStr, read and written directly by
	/// __ShowEventStr_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___ShowEventStr_k__BackingField;

	/// <summary>
	/// Field info for the backing slot of _HideEventStr, accessed directly by
	/// __HideEventStr_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___HideEventStr_k__BackingField;

	/// <summary>
	/// Field info for the map from action name to a callback taking a cfg.TbCfg.Direction.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Vector2AxisTriggerAction;

	/// <summary>
	/// Field info for the map from action name to a callback taking a float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_SingleAxisTriggerAction;

	/// <summary>
	/// Field info for the map from name to Vector2 axis value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_RealAxisValue;

	/// <summary>
	/// Field info for the set of action names in the Vector2-axis down state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ActionNamesInVector2AxisDownState;

	/// <summary>
	/// Field info for the set of action names in the single-axis down state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ActionNamesInSingleAxisDownState;

	/// <summary>
	/// Static field info: DirectionThreshold is stored once per native class rather than per
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DirectionThreshold;

	/// <summary>
	/// Static field info for SingleThreshold, also stored once per native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SingleThreshold;

	/// <summary>
	/// Field info for the two-level map from action name to trigger type to callback.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonTriggerAction;

	/// <summary>
	/// Field info for the single Action&lt;string&gt; callback slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AnyButtonTriggerAction;

	/// <summary>
	/// Field info for a string field read and written by m_isBlockInputFilterKey.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isBlockInputFilterKey;

	/// <summary>
	/// Field info for a one-byte bool field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_isAxisBlockInput;

	/// <summary>
	/// Field info for the backing slot behind IsBlockInput.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsBlockInput_k__BackingField;

	/// <summary>
	/// Method info for the View getter, called directly by View without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_T__get_View_Private_Virtual_Final_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_T__set_View_Private_Virtual_Final_New_set_Void_T_0;

	/// <summary>
	/// Method info for the Panel getter, called directly by Panel.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_get_Panel_Private_Virtual_Final_New_get_IUIPanel_0;

	/// <summary>
	/// Method info that is resolved to this object's override before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__ShowEventStr_Protected_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__HideEventStr_Protected_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Method info for the native constructor, used by the parameterless wrapper constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	/// <summary>
	/// Method info for the native Finalize, invoked through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// Method info for Dispose, called directly rather than through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnInit_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyView_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Method infos for the one- and two-argument ShowView overloads; the two are separate native
	/// methods, not one method with defaults.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_Object_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_New_Void_IUIPanel_0;

	/// <summary>
	/// Method info for the audio method taking an AudioCategoryType and a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_OnShot_Protected_Void_AudioCategoryType_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBGM_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBGM_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBlockInput_Protected_set_Void_Boolean_0;

	/// <summary>
	/// Method info for GetAxisValue, which returns a boxed Vector2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Protected_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSingleAxisChange_Public_Virtual_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVector2AxisChange_Public_Virtual_New_Void_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonPressed_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonReleased_Public_Virtual_New_Void_String_0;

	/// <summary>
	/// Method infos for the two blocking checks; the second also takes a ButtonTriggerType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_JudgeBlockInput_Protected_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_JudgeButtonBlockInput_Protected_Boolean_String_ButtonTriggerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInputSystem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBlock_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Method infos for the three Combine methods that take a GLoader; their names match the
	/// closure classes above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CombineUIButtonType_Protected_Void_UIButtonType_GLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineAxisType_Protected_Void_UISingleAxis_GLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine2AxisType_Protected_Void_InputAxisTypes_GLoader_0;

	/// <summary>
	/// Method infos for the matching UnCombine methods that take a GLoader.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnCombineUIButtonType_Protected_Void_UIButtonType_GLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineAxisType_Protected_Void_UISingleAxis_GLoader_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombine2AxisType_Protected_Void_InputAxisTypes_GLoader_0;

	/// <summary>
	/// Method infos for registering and removing Vector2-axis and single-axis down callbacks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CombineVector2AxisDown_Protected_Void_InputAxisTypes_Action_1_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineVector2AxisDown_Protected_Void_InputAxisTypes_Action_1_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineSingleAxisDown_Protected_Void_UISingleAxis_Action_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineSingleAxisDown_Protected_Void_UISingleAxis_Action_1_Single_0;

	/// <summary>
	/// Method infos for adding and removing button-down and button-up callbacks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CombineButtonDown_Protected_Void_UIButtonType_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineButtonUp_Protected_Void_UIButtonType_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineButtonDown_Protected_Void_UIButtonType_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineButtonUp_Protected_Void_UIButtonType_Action_0;

	/// <summary>
	/// Method infos for adding and removing the any-button callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CombineAnyButton_Protected_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineAnyButton_Protected_Void_Action_1_String_0;

	/// <summary>
	/// Method info for a listener taking a string and two bools.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBlockListener_Protected_Void_String_Boolean_Boolean_0;

	/// <summary>
	/// Method infos for the add and remove operations on the two down-state sets; each returns a
	/// bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveVector2AxisDownState_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVector2AxisDownState_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecordRealVector2AxisValue_Private_Void_String_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSingleAxisDownState_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSingleAxisDownState_Private_Boolean_String_0;

	/// <summary>
	/// Method infos for the private button-trigger helpers keyed by ButtonTriggerType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonTrigger_Private_Void_String_ButtonTriggerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineButton_Private_Void_UIButtonType_ButtonTriggerType_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnCombineButton_Private_Void_UIButtonType_ButtonTriggerType_Action_0;

	/// <summary>
	/// Runs once per closed T before any member is used, and fills every static pointer that
	/// instance members later rely on.
	/// </summary>
	static PanelCtrlBase()
	{
		// Looks up the open generic class by assembly, namespace and its backtick-arity name
		// PanelCtrlBase`1.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "PanelCtrlBase`1");
		// T's native type. Il2CppClassPointerStore<T> must already hold T's class pointer, or the
		// closed type cannot be built.
		Type genericArgument = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Closes the open definition over the one argument; for example, a view class V gives the
		// native PanelCtrlBase<V>.
		Type closedType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr)).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { genericArgument }));
		// Registers the closed class pointer so that constructors and nested classes can find it.
		Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Ensures the native class's static state is initialized before fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr);
		IntPtr nativeClass = Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr;
		// Field infos are looked up by exact native name, so each string must match its native
		// field.
		NativeFieldInfoPtr__View = IL2CPP.GetIl2CppField(nativeClass, "_View");
		// The angle-bracketed names are the native names of the auto-property backing fields and
		// must be written exactly as they are.
		NativeFieldInfoPtr___ShowEventStr_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<_ShowEventStr>k__BackingField");
		NativeFieldInfoPtr___HideEventStr_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<_HideEventStr>k__BackingField");
		NativeFieldInfoPtr_m_Vector2AxisTriggerAction = IL2CPP.GetIl2CppField(nativeClass, "m_Vector2AxisTriggerAction");
		NativeFieldInfoPtr_m_SingleAxisTriggerAction = IL2CPP.GetIl2CppField(nativeClass, "m_SingleAxisTriggerAction");
		NativeFieldInfoPtr_m_RealAxisValue = IL2CPP.GetIl2CppField(nativeClass, "m_RealAxisValue");
		NativeFieldInfoPtr_m_ActionNamesInVector2AxisDownState = IL2CPP.GetIl2CppField(nativeClass, "m_ActionNamesInVector2AxisDownState");
		NativeFieldInfoPtr_m_ActionNamesInSingleAxisDownState = IL2CPP.GetIl2CppField(nativeClass, "m_ActionNamesInSingleAxisDownState");
		// The two threshold fields are static, so reads of them go through
		// il2cpp_field_static_get_value rather than an offset.
		NativeFieldInfoPtr_DirectionThreshold = IL2CPP.GetIl2CppField(nativeClass, "DirectionThreshold");
		NativeFieldInfoPtr_SingleThreshold = IL2CPP.GetIl2CppField(nativeClass, "SingleThreshold");
		NativeFieldInfoPtr_m_ButtonTriggerAction = IL2CPP.GetIl2CppField(nativeClass, "m_ButtonTriggerAction");
		NativeFieldInfoPtr_m_AnyButtonTriggerAction = IL2CPP.GetIl2CppField(nativeClass, "m_AnyButtonTriggerAction");
		NativeFieldInfoPtr_m_isBlockInputFilterKey = IL2CPP.GetIl2CppField(nativeClass, "m_isBlockInputFilterKey");
		NativeFieldInfoPtr_m_isAxisBlockInput = IL2CPP.GetIl2CppField(nativeClass, "m_isAxisBlockInput");
		NativeFieldInfoPtr__IsBlockInput_k__BackingField = IL2CPP.GetIl2CppField(nativeClass, "<IsBlockInput>k__BackingField");
		// Method infos are resolved by metadata token against the closed class pointer; each token
		// is only meaningful with this class.
		NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_T__get_View_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672226);
		NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_T__set_View_Private_Virtual_Final_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672227);
		NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_get_Panel_Private_Virtual_Final_New_get_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672228);
		NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672229);
		NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672230);
		NativeMethodInfoPtr_set__ShowEventStr_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672231);
		NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672232);
		NativeMethodInfoPtr_set__HideEventStr_Protected_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672233);
		// Constructor info resolved here and used by the parameterless wrapper constructor.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672234);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672235);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672236);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672237);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672238);
		NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672239);
		NativeMethodInfoPtr_HideView_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672240);
		NativeMethodInfoPtr_UnInit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672241);
		NativeMethodInfoPtr_DestroyView_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672242);
		NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672243);
		NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672244);
		NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_Object_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672245);
		NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_New_Void_IUIPanel_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672246);
		NativeMethodInfoPtr_PlayAudio_OnShot_Protected_Void_AudioCategoryType_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672247);
		NativeMethodInfoPtr_PlayBGM_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672248);
		NativeMethodInfoPtr_StopBGM_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672249);
		NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672250);
		NativeMethodInfoPtr_set_IsBlockInput_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672251);
		// GetAxisValue's info; its return value is unboxed into a Vector2.
		NativeMethodInfoPtr_GetAxisValue_Protected_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672252);
		NativeMethodInfoPtr_OnSingleAxisChange_Public_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672253);
		NativeMethodInfoPtr_OnVector2AxisChange_Public_Virtual_New_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672254);
		NativeMethodInfoPtr_OnButtonPressed_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672255);
		NativeMethodInfoPtr_OnButtonReleased_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672256);
		NativeMethodInfoPtr_JudgeBlockInput_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672257);
		NativeMethodInfoPtr_JudgeButtonBlockInput_Protected_Boolean_String_ButtonTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672258);
		NativeMethodInfoPtr_ResetInputSystem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672259);
		NativeMethodInfoPtr_ResetBlock_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672260);
		// CombineInputSystem and UnCombineInputSystem infos, invoked through virtual lookup.
		NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672261);
		NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672262);
		NativeMethodInfoPtr_CombineUIButtonType_Protected_Void_UIButtonType_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672263);
		NativeMethodInfoPtr_CombineAxisType_Protected_Void_UISingleAxis_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672264);
		NativeMethodInfoPtr_Combine2AxisType_Protected_Void_InputAxisTypes_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672265);
		NativeMethodInfoPtr_UnCombineUIButtonType_Protected_Void_UIButtonType_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672266);
		NativeMethodInfoPtr_UnCombineAxisType_Protected_Void_UISingleAxis_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672267);
		NativeMethodInfoPtr_UnCombine2AxisType_Protected_Void_InputAxisTypes_GLoader_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672268);
		NativeMethodInfoPtr_CombineVector2AxisDown_Protected_Void_InputAxisTypes_Action_1_Direction_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672269);
		NativeMethodInfoPtr_UnCombineVector2AxisDown_Protected_Void_InputAxisTypes_Action_1_Direction_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672270);
		NativeMethodInfoPtr_CombineSingleAxisDown_Protected_Void_UISingleAxis_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672271);
		NativeMethodInfoPtr_UnCombineSingleAxisDown_Protected_Void_UISingleAxis_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672272);
		NativeMethodInfoPtr_CombineButtonDown_Protected_Void_UIButtonType_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672273);
		NativeMethodInfoPtr_CombineButtonUp_Protected_Void_UIButtonType_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672274);
		NativeMethodInfoPtr_UnCombineButtonDown_Protected_Void_UIButtonType_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672275);
		NativeMethodInfoPtr_UnCombineButtonUp_Protected_Void_UIButtonType_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672276);
		NativeMethodInfoPtr_CombineAnyButton_Protected_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672277);
		NativeMethodInfoPtr_UnCombineAnyButton_Protected_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672278);
		NativeMethodInfoPtr_OnBlockListener_Protected_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672279);
		NativeMethodInfoPtr_RemoveVector2AxisDownState_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672280);
		NativeMethodInfoPtr_AddVector2AxisDownState_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672281);
		NativeMethodInfoPtr_RecordRealVector2AxisValue_Private_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672282);
		NativeMethodInfoPtr_RemoveSingleAxisDownState_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672283);
		NativeMethodInfoPtr_AddSingleAxisDownState_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672284);
		NativeMethodInfoPtr_OnButtonTrigger_Private_Void_String_ButtonTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672285);
		NativeMethodInfoPtr_CombineButton_Private_Void_UIButtonType_ButtonTriggerType_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672286);
		// Last of the token lookups; every method-info field declared above has now been filled.
		NativeMethodInfoPtr_UnCombineButton_Private_Void_UIButtonType_ButtonTriggerType_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100672287);
	}

	/// <summary>
	/// Reads the view through its native getter, so any logic inside that getter runs, unlike the
	/// raw _View field read.
	/// </summary>
	public virtual unsafe T View
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method info is called directly, without looking up an override, because the
			// native getter is final.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_T__get_View_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned pointer into T. The flags differ from the field read in _View
			// because here the pointer itself is the value rather than a field address.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}
	}

	/// <summary>
	/// The panel comes from a native getter. A zero result becomes null instead of a wrapper.
	/// </summary>
	public virtual unsafe IUIPanel Panel
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Direct call of the final native getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeGame_UI_Controls_IPanelCtrl_get_Panel_Private_Virtual_Final_New_get_IUIPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the pool supplies an IUIPanel wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUIPanel>(intPtr2);
		}
	}

	/// <summary>
	/// A virtual getter, so the answer comes from whichever override the object's native class
	/// supplies.
	/// </summary>
	public virtual unsafe bool CanSetChraracterPause
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class before the call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSetChraracterPause_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; il2cpp_object_unbox gives the address of the raw value,
			// which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Event-name string with virtual getter and setter, so native overrides of either run.
	/// </summary>
	public virtual unsafe string _ShowEventStr
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual lookup first, then invoke with no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__ShowEventStr_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string; a zero pointer gives
			// null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The setter is virtual too, and its argument travels as a native string.
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array: slot 0 holds the native string made from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Virtual lookup resolves the override, then the call passes the one-slot array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set__ShowEventStr_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as _ShowEventStr for the hide event name.
	/// </summary>
	public virtual unsafe string _HideEventStr
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Virtual getter call with no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native string back to managed, with null for zero.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument is converted into a native string and placed in slot 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the resolved override with the one-argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set__HideEventStr_Protected_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native PanelCtrlBase&lt;T&gt; and runs its native constructor. The pointer
	/// constructor below skips both steps.
	/// </summary>
	[CallerCount(83)]
	[CachedScanResults(RefRangeStart = 189915, RefRangeEnd = 189998, XrefRangeStart = 189881, XrefRangeEnd = 189915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelCtrlBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCtrlBase<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the fresh object; any exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Finalize through virtual lookup on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189998, XrefRangeEnd = 189999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The zero argument pointer matches the empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Calls the native Dispose directly. Its method info is final, so there is no override to look
	/// up.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments; native failures are rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call, so a native subclass's AddEvents runs in place of the base one.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 190012, RefRangeEnd = 190043, XrefRangeStart = 189999, XrefRangeEnd = 190012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is looked up on each call, not cached.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual counterpart of AddEvents, dispatched the same way.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 190067, RefRangeEnd = 190096, XrefRangeStart = 190043, XrefRangeEnd = 190067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual HideView; the runtime class of the object picks the implementation.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 190102, RefRangeEnd = 190122, XrefRangeStart = 190096, XrefRangeEnd = 190102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HideView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Override lookup, then a call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideView_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored method info is called as is, so subclasses cannot replace it through
	/// this wrapper.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 190124, RefRangeEnd = 190142, XrefRangeStart = 190122, XrefRangeEnd = 190124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual DestroyView, looked up per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190142, XrefRangeEnd = 190149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DestroyView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls the resolved override with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyView_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless ShowView; a separate native method from the overloads below.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ShowView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup on this object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument ShowView. A null viewParam is allowed by the default and passes through to
	/// native code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ShowView(Object viewParam = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot holding the native pointer of viewParam.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(viewParam);
		// Calls the override resolved for this object with that one-slot array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument ShowView taking a view parameter and an Il2CppSystem Action callback.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 190157, RefRangeEnd = 190161, XrefRangeStart = 190149, XrefRangeEnd = 190157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ShowView(Object viewParam = null, Action onViewEnd = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots in parameter order, viewParam then onViewEnd. Native code reads them by
		// position, so the order must not change.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(viewParam);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onViewEnd);
		// Invokes the resolved override with both argument slots.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowView_Protected_Virtual_New_Void_Object_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual hook taking the shown panel as IUIPanel.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 190179, RefRangeEnd = 190219, XrefRangeStart = 190161, XrefRangeEnd = 190179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnViewShowed(IUIPanel uiPanel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds the native pointer of uiPanel.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiPanel);
		// Virtual lookup, so overrides of OnViewShowed run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_New_Void_IUIPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual PlayBGM, called through its stored method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190400, XrefRangeEnd = 190406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBGM()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The zero argument pointer matches the empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBGM_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Non-virtual StopBGM, called directly like PlayBGM.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190406, XrefRangeEnd = 190412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBGM()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments; native exceptions are rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBGM_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Calls the final native getter directly. _IsBlockInput_k__BackingField reads the same state
	/// without running the getter.
	/// </summary>
	public virtual unsafe bool IsBlockInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Direct call without virtual lookup.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Non-virtual lookup of a named axis value as a Vector2.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 190415, RefRangeEnd = 190419, XrefRangeStart = 190412, XrefRangeEnd = 190415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetAxisValue(string axisName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot array holding the native string for axisName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(axisName);
		// Calls the stored method info directly with the axis name.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisValue_Protected_Vector2_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 is returned boxed; dereferencing the unboxed address yields the struct
		// value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual handler for a press of the named action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190459, XrefRangeEnd = 190460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnButtonPressed(string _actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 receives the native string made from _actionName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
		// Override lookup on this object, then invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonPressed_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual handler for a release, passed the same way as OnButtonPressed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190460, XrefRangeEnd = 190461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnButtonReleased(string _actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot string argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
		// Dispatches to the override for this object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonReleased_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual check for a named action; returns the native bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190461, XrefRangeEnd = 190462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool JudgeBlockInput(string _actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
		// Direct call with the one-slot string argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeBlockInput_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boolean answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Non-virtual reset of input state, called directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190477, RefRangeEnd = 190478, XrefRangeStart = 190463, XrefRangeEnd = 190477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments; any native exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputSystem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual reset of blocking state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 190497, RefRangeEnd = 190498, XrefRangeStart = 190478, XrefRangeEnd = 190497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBlock_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual input hookup, so subclass overrides choose what gets registered.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 190524, RefRangeEnd = 190555, XrefRangeStart = 190498, XrefRangeEnd = 190524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Override resolved for this object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual counterpart of CombineInputSystem.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 190588, RefRangeEnd = 190619, XrefRangeStart = 190555, XrefRangeEnd = 190588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnCombineInputSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Override lookup, then a call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Action here is the Il2CppSystem delegate type, since no System import is shown, so its
	/// native pointer can be passed straight through.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 190870, RefRangeEnd = 190875, XrefRangeStart = 190863, XrefRangeEnd = 190870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CombineAnyButton(Action<string> _action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 holds the delegate's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_action);
		// Direct, non-virtual call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineAnyButton_Protected_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removal counterpart of CombineAnyButton, taking the same Il2CppSystem delegate type.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 190882, RefRangeEnd = 190887, XrefRangeStart = 190875, XrefRangeEnd = 190882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnCombineAnyButton(Action<string> _action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot array for the delegate pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_action);
		// Direct call with the delegate argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnCombineAnyButton_Protected_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native removal from the Vector2-axis down-state set; the bool result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190887, XrefRangeEnd = 190891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveVector2AxisDownState(string _actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
		// Direct call; the method info is for a private native method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveVector2AxisDownState_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native addition to the Vector2-axis down-state set, with a boxed bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190891, XrefRangeEnd = 190895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddVector2AxisDownState(string _actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
		// Direct call with the action name.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVector2AxisDownState_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native removal from the single-axis down-state set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190902, XrefRangeEnd = 190906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveSingleAxisDownState(string _actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
		// Direct call with the one-slot string array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSingleAxisDownState_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boxed bool, unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native addition to the single-axis down-state set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190906, XrefRangeEnd = 190910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddSingleAxisDownState(string _actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_actionName);
		// Direct call; a failure is rethrown on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSingleAxisDownState_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed boolean result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native PanelCtrlBase&lt;T&gt; pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public PanelCtrlBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw read of the view field, bypassing the native View getter.
	/// </summary>
	public unsafe T _View
	{
		get
		{
			// Address of the field slot: object base plus the native offset of _View.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View));
			// Hands the helper the field's address rather than its contents, letting it read the
			// stored T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	/// <summary>
	/// Raw access to the _ShowEventStr backing slot, bypassing the virtual property and any
	/// override.
	/// </summary>
	public unsafe string __ShowEventStr_k__BackingField
	{
		get
		{
			// Field slot address from base plus offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ShowEventStr_k__BackingField));
			// Reads the native string pointer in the slot and converts it; a zero slot gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The value is converted into a native string before the store.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because a string is a native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ShowEventStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the _HideEventStr backing slot, bypassing the virtual property.
	/// </summary>
	public unsafe string __HideEventStr_k__BackingField
	{
		get
		{
			// Field slot address, then string conversion on the next line.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HideEventStr_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the native write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___HideEventStr_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native dictionary from action name to a Direction callback, exposed as its live native
	/// object.
	/// </summary>
	public unsafe Dictionary<string, Action<cfg.TbCfg.Direction>> m_Vector2AxisTriggerAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vector2AxisTriggerAction));
			// Reads the reference held in the slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means no dictionary is assigned and yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Action<cfg.TbCfg.Direction>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vector2AxisTriggerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from action name to a float callback.
	/// </summary>
	public unsafe Dictionary<string, Action<float>> m_SingleAxisTriggerAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SingleAxisTriggerAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null; otherwise the pool wraps the dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Action<float>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SingleAxisTriggerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from name to Vector2, read through the same pattern.
	/// </summary>
	public unsafe Dictionary<string, Vector2> m_RealAxisValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealAxisValue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for a zero slot, a pooled wrapper otherwise.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Vector2>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RealAxisValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native set of action names for the Vector2-axis down state.
	/// </summary>
	public unsafe HashSet<string> m_ActionNamesInVector2AxisDownState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionNamesInVector2AxisDownState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pool wrapper for a non-zero pointer, null otherwise.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionNamesInVector2AxisDownState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native set of action names for the single-axis down state.
	/// </summary>
	public unsafe HashSet<string> m_ActionNamesInSingleAxisDownState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionNamesInSingleAxisDownState));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionNamesInSingleAxisDownState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float threshold read from the native class. There is no setter in this wrapper.
	/// </summary>
	public static unsafe float DirectionThreshold
	{
		get
		{
			// Starts at zero, so result has a defined value before the native call fills it.
			float result = default(float);
			// Copies the native static float into result through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// The single-axis threshold is read the same way as DirectionThreshold.
	/// </summary>
	public static unsafe float SingleThreshold
	{
		get
		{
			float result = default(float);
			// Native static read into the local float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleThreshold, &result);
			return result;
		}
	}

	/// <summary>
	/// Two-level native map: action name, then ButtonTriggerType, then an Il2CppSystem Action.
	/// </summary>
	public unsafe Dictionary<string, Dictionary<ButtonTriggerType, Action>> m_ButtonTriggerAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonTriggerAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for a zero slot, otherwise a pooled wrapper of the outer dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Dictionary<ButtonTriggerType, Action>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonTriggerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One Il2CppSystem Action&lt;string&gt; slot; zero reads as null.
	/// </summary>
	public unsafe Action<string> m_AnyButtonTriggerAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnyButtonTriggerAction));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Pooled delegate wrapper only for a non-zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnyButtonTriggerAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw native string field with conversion in both directions.
	/// </summary>
	public unsafe string m_isBlockInputFilterKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBlockInputFilterKey));
			// Converts the native string in the slot; zero gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native string conversion, then a store through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isBlockInputFilterKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native bool stored as one byte at its field offset.
	/// </summary>
	public unsafe bool m_isAxisBlockInput
	{
		get
		{
			// Reads the byte at base plus offset as a bool.
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAxisBlockInput));
		}
		// Writes 1 or 0 so the byte always holds one of those two values. No write barrier is
		// needed because no reference is stored.
		set
		{
			*(sbyte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isAxisBlockInput)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw byte behind IsBlockInput; reading or writing it here runs no native getter or setter.
	/// </summary>
	public unsafe bool _IsBlockInput_k__BackingField
	{
		get
		{
			// Reads the one-byte backing field as a bool.
			return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlockInput_k__BackingField));
		}
		// Stores exactly 1 or 0 into the backing byte.
		set
		{
			*(sbyte*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlockInput_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}
}
