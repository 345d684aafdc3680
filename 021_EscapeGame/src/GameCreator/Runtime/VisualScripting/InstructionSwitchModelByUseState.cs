/*
 * Wraps a native instruction that holds a target GameObject and a boolean property getter. It also
 * wraps a nested native helper that carries an instance of that instruction and an Args, and has a
 * method taking a GameObject. Each static constructor resolves its native class and caches handles
 * for fields and methods. The nested type looks its class up inside the outer one. Reference
 * fields are read at runtime offsets and written through a GC write barrier. Method wrappers
 * invoke native code with a pinned argument array and rethrow native exceptions. Run hands back
 * the native Task wrapped, or null when the native method returns none.
 */
using System;
using EscapeGame.InteractiveObjects;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

public class InstructionSwitchModelByUseState : Instruction
{
	/// <summary>
	/// Native helper whose fields point back to an InstructionSwitchModelByUseState and an Args;
	/// its _Run_b__0 method is invoked with a GameObject.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.InstructionSwitchModelByUseState+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_args;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_GameObject_0;

		static __c__DisplayClass4_0()
		{
			// Resolves the nested type by its name inside the outer native class, so it uses the
			// class pointer stored for InstructionSwitchModelByUseState.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Initializes the nested class before its fields and methods are looked up by name and
			// token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "args");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665468);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665469);
		}

		/// <summary>
		/// Allocates a native helper object, binds this wrapper to it, then runs the helper's
		/// native constructor.
		/// </summary>
		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSwitchModelByUseState.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104369, XrefRangeEnd = 104374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Run_b__0(GameObject obj)
		{
			// The result is discarded; the call only throws when this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj2 = default(IntPtr);
			Span<IntPtr> span = stackalloc IntPtr[1];
			// A null GameObject is passed on as a zero pointer in the one-slot argument array.
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			Span<IntPtr> span2 = span;
			fixed (IntPtr* exc = span2)
			{
				// Invoked directly through the cached handle with no virtual lookup; any native
				// exception lands in obj2 and is raised just after.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj2);
			}
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Wraps an existing native helper without constructing it again.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe InstructionSwitchModelByUseState __4__this
		{
			get
			{
				// Reads the back-reference at the helper's field offset; zero yields null,
				// otherwise the pooled wrapper for the instruction.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InstructionSwitchModelByUseState>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier keeps the collector aware of the new reference to the
				// instruction.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), obj);
			}
		}

		public unsafe Args args
		{
			get
			{
				// Reads the stored Args reference, returning null when the native field is empty.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Args>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference store through the write barrier; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), obj);
			}
		}
	}

	/// <summary>
	/// Handles for the two serialized fields, resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Target;

	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	/// <summary>
	/// Method handles filled in by token; Title and Run go through virtual lookup, the constructor
	/// does not.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InstructionSwitchModelByUseState()
	{
		// Finds the outer native class by assembly, namespace and name; the nested helper's lookup
		// depends on this pointer.
		Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionSwitchModelByUseState");
		// Initializes the native class before its field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr);
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr, "m_Target");
		NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr, "m_State");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr, 100665465);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr, 100665466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr, 100665467);
	}

	public unsafe GameObject m_Target
	{
		get
		{
			// Reads the target reference at its runtime offset; an unset field gives null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes the target through the GC write barrier rather than a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), obj);
		}
	}

	public unsafe PropertyGetBool m_State
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
			if (!(intPtr == IntPtr.Zero))
			{
				// Returns the pooled wrapper for the native bool getter, or null if none is
				// assigned.
				return Il2CppObjectPool.Get<PropertyGetBool>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Same barrier-protected store as m_Target, applied to the m_State field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)), obj);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104374, XrefRangeEnd = 104376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Resolves Title through the object's virtual table so a native override is honoured,
			// then converts the native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104376, XrefRangeEnd = 104396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		Span<IntPtr> span = stackalloc IntPtr[1];
		// Packs the Args pointer as the only argument; the span is pinned below while native code
		// reads it.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
		Span<IntPtr> span2 = span;
		IntPtr intPtr;
		fixed (IntPtr* exc = span2)
		{
			intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		}
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer from the native Run becomes null; callers awaiting the result must handle
		// that.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Task>(intPtr);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104396, XrefRangeEnd = 104404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstructionSwitchModelByUseState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSwitchModelByUseState>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds to an existing native instruction; no native constructor is called.
	/// </summary>
	public InstructionSwitchModelByUseState(IntPtr pointer)
		: base(pointer)
	{
	}
}
