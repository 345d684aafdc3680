/*
 * Exposes a native InsSetRedDot instruction, holding a communication id, a red-dot module and a
 * red-dot state, to managed code through the IL2CPP runtime. A nested wrapper covers the native
 * type "<Run>d__3", a boxed value type whose fields are an integer state, a task builder and a
 * back-reference to the instruction, and whose MoveNext and SetStateMachine are forwarded to
 * native code. Each static constructor resolves its class and caches field handles by name and
 * method handles by metadata token. Reference fields are written through the GC write barrier,
 * while the integer and enum fields are read and written as raw values at their offsets. Run
 * dispatches through the native virtual slot and returns the native task wrapped, or null for a
 * zero pointer.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class InsSetRedDot : Instruction
{
	/// <summary>
	/// Wraps the nested native "&lt;Run&gt;d__3" type; it derives from Il2CppSystem.ValueType, so
	/// the wrapper holds a boxed instance and its methods work on the unboxed data.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.InsSetRedDot+<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// An int at the field's offset, read and written in place; no write barrier is needed
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxing the builder at its field address yields a separate copy, so changes made through
		/// the returned object do not reach the state machine; there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Back-reference to the owning instruction, wrapped through the object pool, or null when
		/// the native slot is zero.
		/// </summary>
		public unsafe InsSetRedDot __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				return (*(nint*)(void*)value) switch
				{
					0 => null, 
					var pointer => Il2CppObjectPool.Get<InsSetRedDot>(pointer), 
				};
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier, unlike the state
				// integer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _Run_d__3()
		{
			// Resolved as a type nested in InsSetRedDot, so the outer class pointer must be set
			// first; touching Il2CppClassPointerStore<InsSetRedDot> here triggers InsSetRedDot's
			// static constructor.
			Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665259);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665260);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102372, XrefRangeEnd = 102384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			// The native method expects a pointer to the struct's data, so the box is unboxed and
			// the call acts on the boxed instance in place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102384, XrefRangeEnd = 102388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Fails early if this wrapper has no native object, before the argument slot is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Also called on the unboxed data, with the single argument passed through a one-slot
			// stack array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without touching its fields.
		/// </summary>
		public _Run_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box with no native constructor invoked, so its fields start at
		/// the runtime's zero values.
		/// </summary>
		public _Run_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// The getter converts the native string at the field's slot into a new managed string on every
	/// read.
	/// </summary>
	public unsafe string CommunicationId
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommunicationId);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Makes a new native string from value and stores its pointer with the write barrier,
			// so the old native string is no longer referenced by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommunicationId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An enum stored by value at the field's offset; it is read and written directly because it
	/// holds no object reference.
	/// </summary>
	public unsafe EscapeGame.UI.RedDotModule Module
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Module);
			return *(EscapeGame.UI.RedDotModule*)(void*)value;
		}
		set
		{
			*(EscapeGame.UI.RedDotModule*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Module)) = value;
		}
	}

	/// <summary>
	/// Stored the same way as Module, as a raw enum value at its own offset.
	/// </summary>
	public unsafe EscapeGame.UI.RedDotObjState State
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
			return *(EscapeGame.UI.RedDotObjState*)(void*)value;
		}
		set
		{
			*(EscapeGame.UI.RedDotObjState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	/// <summary>
	/// Declared after the properties but assigned in the static constructor, which runs before any
	/// property can be used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommunicationId;

	private static readonly nint NativeFieldInfoPtr_Module;

	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InsSetRedDot()
	{
		Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsSetRedDot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr);
		NativeFieldInfoPtr_CommunicationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr, "CommunicationId");
		NativeFieldInfoPtr_Module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr, "Module");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr, "State");
		// Only Run and the constructor are resolved here; the nested type resolves its own two
		// methods.
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr, 100665257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr, 100665258);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102388, XrefRangeEnd = 102400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Threading.Tasks.Task Run(Args args)
	{
		// Fails early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Virtual dispatch on the native object picks the override that matches its real native
		// class.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result switch
		{
			0 => null, 
			var pointer => Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer), 
		};
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102400, XrefRangeEnd = 102404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsSetRedDot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsSetRedDot>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the this(...) chain so its fields
		// start in their initialized state.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instruction without running its native constructor.
	/// </summary>
	public InsSetRedDot(IntPtr pointer)
		: base(pointer)
	{
	}
}
