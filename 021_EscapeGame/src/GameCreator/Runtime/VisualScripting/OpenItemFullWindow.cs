/*
 * Exposes a managed proxy for the native IL2CPP class OpenItemFullWindow in Assembly-CSharp.dll,
 * with each member working on the native object behind the wrapped pointer. The static constructor
 * resolves the class, its three fields and three methods once, and the instance members depend on
 * those handles. Title, Run and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and turn a captured native exception into a managed one. m_Id, m_Desc and
 * _waitForTipsClose read and write native memory in place, and the nested wrappers
 * __c__DisplayClass5_0 and _Run_d__5 expose two native types found under this class in the same
 * way.
 */
using GameCreator.Runtime.Common;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

/// <summary>
/// Derives from Instruction and overrides Title and Run, but both overrides call back into native
/// code instead of running logic in C#.
/// </summary>
[System.Serializable]
public class OpenItemFullWindow : Instruction
{
	/// <summary>
	/// Field handles set by the static constructor; each property accessor turns its handle into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Id;

	private static readonly nint NativeFieldInfoPtr_m_Desc;

	private static readonly nint NativeFieldInfoPtr__waitForTipsClose;

	/// <summary>
	/// Method handles resolved by metadata token; Title and Run use them to look up the override on
	/// the actual native object, while the constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104903, XrefRangeEnd = 104905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// il2cpp_object_get_virtual_method picks the most derived native override for this
			// object; a null argument array is passed because the getter takes no parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a native exception captured in exc into a managed throw before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104905, XrefRangeEnd = 104917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack holding the native pointer of args;
		// Il2CppObjectBaseToPtr is used here, so a null args passes a zero pointer instead of
		// throwing.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = intPtr;
		Task result;
		// A zero pointer means the native method returned no task, so null is returned rather than
		// a wrapper.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// Gets a managed Task wrapper for the returned native pointer from Il2CppObjectPool.
			result = Il2CppObjectPool.Get<Task>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; a native exception from that constructor is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104917, XrefRangeEnd = 104921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenItemFullWindow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr))
	{
		nint exc;
		nint* param = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used: finds the native class by assembly, namespace and
	/// name, initialises it, then fetches field handles by name and method handles by token.
	/// </summary>
	static OpenItemFullWindow()
	{
		Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "OpenItemFullWindow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr);
		NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, "m_Id");
		NativeFieldInfoPtr_m_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, "m_Desc");
		NativeFieldInfoPtr__waitForTipsClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, "_waitForTipsClose");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, 100665505);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor builds on it.
	/// </summary>
	public OpenItemFullWindow(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int m_Id
	{
		get
		{
			// The field address is the object pointer plus the field offset, so the int is read in
			// place and always reflects the current native value.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
		}
	}

	public unsafe string m_Desc
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc));
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint forValue = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Desc));
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector learns of the new string reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, forValue, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _waitForTipsClose
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForTipsClose));
			// The native bool takes one byte; any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)num != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForTipsClose)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps a native type nested under OpenItemFullWindow that carries one bool field, isLock, and
	/// two parameterless methods.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.OpenItemFullWindow+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_isLock;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0;

		[CallerCount(344)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			// Same pattern as the outer constructor: allocate through the pointer constructor,
			// then invoke the native constructor on the new object.
			nint exc;
			nint* param = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Run_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// Invokes the stored method handle directly, without a virtual lookup, and discards
			// the result pointer since the method returns nothing.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Run_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the result is unboxed and its first byte
			// tested; for example, a byte of 1 yields true.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		static __c__DisplayClass5_0()
		{
			// Looked up as a nested type of OpenItemFullWindow, so it needs the outer class
			// pointer to be set.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "isLock");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665506);
			NativeMethodInfoPtr__Run_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665507);
			NativeMethodInfoPtr__Run_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100665508);
		}

		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe bool isLock
		{
			get
			{
				// Reads isLock in place from native memory, the same one-byte encoding as
				// _waitForTipsClose.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock));
				return *(byte*)num != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLock)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Wraps a native value type nested under OpenItemFullWindow; the wrapper holds it boxed, and
	/// instance calls unbox it to reach the struct's data.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.OpenItemFullWindow+<Run>d__5")]
	public sealed class _Run_d__5 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104872, XrefRangeEnd = 104899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// MoveNext gets the unboxed data pointer, so the native method updates the fields of
			// this boxed instance in place.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104899, XrefRangeEnd = 104903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine's native pointer in a one-slot argument array and calls on
			// the unboxed data, as MoveNext does.
			nint param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _Run_d__5()
		{
			Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenItemFullWindow>.NativeClassPtr, "<Run>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665509);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr, 100665510);
		}

		public _Run_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct without running any native
		/// constructor.
		/// </summary>
		public _Run_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__5>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state int is read and written in place inside the boxed struct.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes into a new box, so the returned
				// wrapper is a snapshot: changes to it do not reach this field, and there is no
				// setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe OpenItemFullWindow __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)ptr;
				OpenItemFullWindow result;
				// The field holds a native object reference; zero maps to null, any other pointer
				// to a pooled OpenItemFullWindow wrapper.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OpenItemFullWindow>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint forValue = (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Stores the reference with a GC write barrier; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, forValue, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxes a copy of the awaiter just as __t__builder does, so edits to the returned
				// value do not write back.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}
}
