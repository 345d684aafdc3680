/*
 * Wraps a native IL2CPP instruction class holding a Transform, a location getter, a game object
 * getter and a target name. It also wraps the nested value type that keeps the state of its
 * asynchronous Run. Each static constructor resolves native class, field and method handles once.
 * Instance members use those handles either to reach fields at their byte offsets or to call
 * native methods through il2cpp_runtime_invoke. Run and Title dispatch virtually on the object's
 * runtime class, and every native call ends by turning a reported native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class ReplaceAndSetToNV : Instruction {
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.ReplaceAndSetToNV+<Run>d__6")]
	public sealed class _Run_d__6 : Il2CppSystem.ValueType {
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_args;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		
		static _Run_d__6() {
			// The struct is looked up as a nested type of ReplaceAndSetToNV, so the outer class
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, "<Run>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, "args");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100665898);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr, 100665899);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109078, XrefRangeEnd = 109152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			void** ptr = null;
			// The native method belongs to a value type, so it receives the unboxed data pointer
			// inside the box rather than the object pointer. Any state that MoveNext changes is
			// therefore written into that same box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109152, XrefRangeEnd = 109156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single parameter goes into a one-slot argument array. A null stateMachine is
			// passed as a zero pointer instead of throwing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		public _Run_d__6(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Unlike the outer class's parameterless constructor, this one only allocates the native
		/// box and invokes no native constructor.
		/// </summary>
		public _Run_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__6>.NativeClassPtr)) {
		}
		
		public unsafe int __1__state {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is a plain int, so it is read and written directly at its offset with
				// no write barrier.
				return *((int*)intPtr);
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe AsyncTaskMethodBuilder __t__builder {
			get {
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder found at the field's address, so the caller gets a copy.
				// Changes to it are not written back to the field, and the property has no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}
		
		public unsafe ReplaceAndSetToNV __4__this {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero in the field comes back as null; any other value is returned as the
				// pool's wrapper for that pointer.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ReplaceAndSetToNV>(intPtr2);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// tracks it. A null value becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Args args {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Reads the stored pointer for the Run arguments. Zero comes back as null.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Args>(intPtr2);
			}
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __4__this, applied to the args field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_parent;
	private static readonly IntPtr NativeFieldInfoPtr_m_Location;
	private static readonly IntPtr NativeFieldInfoPtr_m_Obj;
	private static readonly IntPtr NativeFieldInfoPtr_m_TargetName;
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ReplaceAndSetToNV() {
		Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "ReplaceAndSetToNV");
		// Runs the native class's static initialization before any field or method handle below is
		// resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_m_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, "m_Location");
		NativeFieldInfoPtr_m_Obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, "m_Obj");
		NativeFieldInfoPtr_m_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, "m_TargetName");
		// The handles for Title's getter, Run and the constructor are taken by metadata token.
		// Title and Run are resolved again per object at call time.
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, 100665895);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, 100665896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr, 100665897);
	}
	
	public override unsafe string Title {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109156, XrefRangeEnd = 109160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			void** ptr = null;
			// The virtual method is looked up on the object's runtime class first, so an override
			// in a native subclass is the one that runs. The returned native string is then
			// converted into a managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109160, XrefRangeEnd = 109172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		// Args goes into a one-slot argument array. A null args is passed as a zero pointer rather
		// than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned no Task, and it is surfaced as null.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109172, XrefRangeEnd = 109176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceAndSetToNV() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceAndSetToNV>.NativeClassPtr)) {
		var intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native constructor on the newly allocated object so its fields take their
		// initial values. Without this call they stay at their zeroed allocation state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native code. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ReplaceAndSetToNV(IntPtr pointer) : base(pointer) {
	}
	
	public unsafe Transform parent {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The Transform pointer is read at the field's offset. Zero means no parent and comes
			// back as null.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Transform through the write barrier. Null becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe PropertyGetLocation m_Location {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Location));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pointer read as parent, returning the pool's PropertyGetLocation wrapper or
			// null for zero.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetLocation>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Location)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe PropertyGetGameObject m_Obj {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Obj));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pointer read, returning the pool's PropertyGetGameObject wrapper or null for
			// zero.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe string m_TargetName {
		get {
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetName));
			// Each read converts the native string found at the field into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from value and stores its pointer through the write
			// barrier, so later edits to the managed string do not reach the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
