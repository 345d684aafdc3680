/*
 * Wraps a native DialogueValueSetter object so managed code can use it. Property accessors and Run
 * are forwarded to native methods through il2cpp_runtime_invoke, and the underscore-prefixed
 * properties read and write the native fields in place at runtime-reported offsets. The static
 * constructors resolve the class pointer and the field and method handles once, and every member
 * depends on those handles. The nested _Run_d__18 exposes the state, builder and owner reference
 * of the asynchronous work behind Run. Because it is a boxed value type, calls on it go through
 * the unboxed data address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using GameCreator.Runtime.VisualScripting;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Each instance holds a pointer to a native object. Every member either invokes a native method
/// through a resolved handle or touches a native field at its offset, so no state is kept on the
/// managed side.
/// </summary>
public class DialogueValueSetter : Instruction
{
	/// <summary>
	/// Proxy for the native state behind Run. It derives from Il2CppSystem.ValueType, so its
	/// methods pass the unboxed data address instead of the object pointer to the native call.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.DialogueValueSetter+<Run>d__18")]
	public sealed class _Run_d__18 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102459, XrefRangeEnd = 102496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Throws at once if this wrapper has no native pointer, before anything is sent to the
			// runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method expects a pointer to the value's data and not to the box, hence
			// il2cpp_object_unbox. A native exception is returned in exc instead of unwinding
			// through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception. A zero
			// pointer means the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102496, XrefRangeEnd = 102500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers. Here the single slot holds the native pointer of
			// stateMachine.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not run any native constructor.
		/// </summary>
		public _Run_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the nested class. No native constructor is invoked
		/// here.
		/// </summary>
		public _Run_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Address = object pointer + runtime field offset. The int is read and written directly at
		/// that address, so the change is seen by native code at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Only a getter exists. Boxing copies the builder at the field address into a new native
		/// object, so the returned wrapper refers to that box and not to the field itself.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A zero pointer in the field yields null. Otherwise the wrapper for that pointer is
		/// obtained from Il2CppObjectPool.
		/// </summary>
		public unsafe DialogueValueSetter __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<DialogueValueSetter>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a raw pointer
				// write, so the native garbage collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value: IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles are set once by the static constructor below and read by the accessors above.
		/// They are readonly, so they cannot be reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Run_d__18()
		{
			// The nested class is found by its native name inside the outer class, so this depends
			// on the outer class pointer already being set.
			Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, "<Run>d__18");
			// Runs the native class initializer before any field or method handle of the nested
			// class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token, unlike fields, which are resolved by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr, 100665287);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__18>.NativeClassPtr, 100665288);
		}
	}

	/// <summary>
	/// Getter and setter call the native accessors, so any logic inside them runs. The
	/// underscore-prefixed _dialogTemplateData further down bypasses that logic.
	/// </summary>
	public unsafe virtual global::EscapeGame.Gameplay.Data.DialogueSO DialogTemplateData
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked through the fixed method handle, without a virtual lookup. Title and Run
			// below resolve their override first.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogTemplateData_Public_Virtual_Final_New_get_DialogueSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = value;
			// A zero native result maps to null. Otherwise the pooled wrapper for the pointer is
			// returned.
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::EscapeGame.Gameplay.Data.DialogueSO>(num);
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The value's native pointer is passed in a one-slot argument array.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DialogTemplateData_Public_Virtual_Final_New_set_Void_DialogueSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings are converted on every call. The getter builds a new managed string from the native
	/// one, and the setter creates a native string from the managed value.
	/// </summary>
	public unsafe virtual string Npc
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Npc_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Npc_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual string Key
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 29277, RefRangeEnd = 29305, XrefRangeStart = 29277, XrefRangeEnd = 29305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed here.
	/// </summary>
	public unsafe virtual int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The Int32 is read from the
			// unboxed data address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102500, XrefRangeEnd = 102507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an overriding subclass's Title is returned.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Calls the native Run with the given Args and wraps the Task it returns. A null is returned
	/// when the native call yields no task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102507, XrefRangeEnd = 102519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The virtual lookup is done as in Title, so an override in a native subclass is the one
		// that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = value;
		if (value == (IntPtr)0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102519, XrefRangeEnd = 102523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueValueSetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer. No native constructor runs, so the object is used in
	/// whatever state it already has.
	/// </summary>
	public DialogueValueSetter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access that skips the native DialogTemplateData accessors. A zero field reads
	/// as null.
	/// </summary>
	public unsafe global::EscapeGame.Gameplay.Data.DialogueSO _dialogTemplateData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTemplateData));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::EscapeGame.Gameplay.Data.DialogueSO>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used, as for any reference stored into a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTemplateData)), value: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native string reference at the field offset and converts it to a new managed
	/// string on each get.
	/// </summary>
	public unsafe string _npc
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a native string from value and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc)), value: IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _key
	{
		get
		{
			// Same field-offset read as _npc, converted to a managed string on each get.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), value: IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain 32-bit read and write at the field offset. No write barrier is needed because the
	/// field holds no reference.
	/// </summary>
	public unsafe int _value
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. Field offsets are asked for on
	/// each access, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dialogTemplateData;

	private static readonly IntPtr NativeFieldInfoPtr__npc;

	private static readonly IntPtr NativeFieldInfoPtr__key;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Method handles for the accessors and for Run. Getter and setter pairs are separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DialogTemplateData_Public_Virtual_Final_New_get_DialogueSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DialogTemplateData_Public_Virtual_Final_New_set_Void_DialogueSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Npc_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Npc_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0;

	/// <summary>
	/// Title and Run are invoked through il2cpp_object_get_virtual_method, so these handles are
	/// used as a starting point for lookup and not called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the class. It must finish before any accessor runs, because
	/// every member reads the handles assigned here.
	/// </summary>
	static DialogueValueSetter()
	{
		// The native class is looked up by assembly, namespace and class name, and stored where
		// the generic pointer store can hand it to the rest of the code.
		Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "DialogueValueSetter");
		// Initializes the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr);
		NativeFieldInfoPtr__dialogTemplateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, "_dialogTemplateData");
		NativeFieldInfoPtr__npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, "_npc");
		NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, "_key");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, "_value");
		// From here on, each method handle is fetched by its metadata token from the class
		// resolved above.
		NativeMethodInfoPtr_get_DialogTemplateData_Public_Virtual_Final_New_get_DialogueSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_set_DialogTemplateData_Public_Virtual_Final_New_set_Void_DialogueSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_get_Npc_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_set_Npc_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_set_Key_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665285);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueValueSetter>.NativeClassPtr, 100665286);
	}
}
