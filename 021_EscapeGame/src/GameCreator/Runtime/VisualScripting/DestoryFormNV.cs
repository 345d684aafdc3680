/*
 * Exposes a native IL2CPP instruction object to managed code; each member forwards to the native
 * runtime instead of holding logic of its own. The static constructor resolves the class pointer,
 * the m_TargetName field and three method pointers. Title, Run and the constructor then invoke
 * those pointers, check for a native exception and wrap the result. The nested _Run_d__3 type
 * gives field-level access to the native value type behind Run's asynchronous state, and runs
 * MoveNext and SetStateMachine against its unboxed data.
 */
using System;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
namespace GameCreator.Runtime.VisualScripting;

[global::System.Serializable]
public class DestoryFormNV : Instruction
{
	public unsafe override string Title
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108293, XrefRangeEnd = 108297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Called for its null check on this wrapper before any native call; the returned
			// pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			nint* intPtr = default(nint*);
			// Resolves the override on the live native object before invoking it, so a subclass's
			// Title is the one that runs; num receives any native exception pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a native exception into a managed throw, and must run before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108297, XrefRangeEnd = 108309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Task Run(Args args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One slot because Run takes a single parameter; it holds the native pointer of args for
		// the length of this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = obj;
		Task result;
		// A zero pointer means the native Run returned no task, so null is returned instead of a
		// wrapper.
		if (obj == 0)
		{
			result = null;
		}
		else
		{
			// Obtains a managed Task wrapper for the native task pointer.
			Il2CppObjectBase element = Il2CppObjectPool.Get<Task>(intPtr);
			result = (Task)element;
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the pointer constructor for wrapping, then runs
	/// the native parameterless constructor on it. Each step needs the pointer set by the step
	/// before it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108309, XrefRangeEnd = 108313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DestoryFormNV()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = default(nint*);
		// Invoked directly through the stored pointer, with no virtual lookup, and with no
		// arguments.
		nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Use this for an object that already exists natively; no native constructor runs.
	/// </summary>
	public DestoryFormNV(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native string at the object's address plus the field offset, converting
	/// between native and managed strings on every access.
	/// </summary>
	public unsafe string m_TargetName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, which a plain pointer write would
			// bypass, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wrapper for the native value type holding Run's state: the state number, the task builder,
	/// the args passed in and the owning instruction. Each property works at a field offset
	/// resolved in the static constructor.
	/// </summary>
	[ObfuscatedName("GameCreator.Runtime.VisualScripting.DestoryFormNV+<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_args;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written directly as a 32-bit integer at the field offset, with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder found at the field offset and wraps the box; with no setter, the
		/// builder can only be read here.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe Args args
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args));
				Args result;
				// A zero field gives null, and a pooled wrapper that is not an Args also gives
				// null through the type test.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val = Il2CppObjectPool.Get<Args>(intPtr);
					result = (Args)(object)((val is Args) ? val : null);
				}
				return result;
			}
			set
			{
				// Stored through the write barrier, as with the outer class's string field.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_args), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DestoryFormNV __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				DestoryFormNV result;
				// Same null and type-test handling as args, for the owning DestoryFormNV.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase val = Il2CppObjectPool.Get<DestoryFormNV>(intPtr);
					result = (DestoryFormNV)(object)((val is DestoryFormNV) ? val : null);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the stored method pointer directly, not through a virtual lookup as Title and Run
		/// do. It passes the unboxed data address because the native method works on the struct's
		/// fields rather than on a boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108255, XrefRangeEnd = 108289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = default(nint*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108289, XrefRangeEnd = 108293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Single slot for the native pointer of the stateMachine argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public _Run_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native type by name inside the outer class, so the outer class pointer
		/// must already be set. class_init runs before the field and method lookups that use the
		/// new pointer.
		/// </summary>
		static _Run_d__3()
		{
			Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "args");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665829);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr, 100665830);
		}

		/// <summary>
		/// Allocates a new native instance without calling any native constructor.
		/// </summary>
		public _Run_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Run_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Resolved once in the static constructor and reused by every access; read-only after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TargetName;

	private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks the class up by assembly, namespace and name and initializes it natively. It then
	/// resolves the field by name and the three methods by metadata token. The class pointer is
	/// stored first because every later lookup takes it.
	/// </summary>
	static DestoryFormNV()
	{
		Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "DestoryFormNV");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr);
		NativeFieldInfoPtr_m_TargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr, "m_TargetName");
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestoryFormNV>.NativeClassPtr, 100665828);
	}
}
