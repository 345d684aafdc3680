/*
 * Lets managed code drive a native action task whose two parameters are a blackboard string and a
 * blackboard LoadSceneMode, through Il2CppInterop; the wrapper keeps no data of its own and reads,
 * writes or calls into the native object instead. The static constructor resolves the native
 * class, its two fields and three methods once, before any member can run. Each property adds a
 * field offset to the wrapped object's pointer, and each method goes through il2cpp_runtime_invoke
 * and then rethrows any native exception as a managed one. The nested value type exposes the
 * state, builder, owner and awaiter fields of the native async state machine behind OnExecute.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using NodeCanvas.Framework;
using UnityEngine.SceneManagement;

namespace NodeCanvas.Tasks.Actions;

public class NCLoadSceneAsync : ActionTask
{
	/// <summary>
	/// Wraps a boxed native struct, so every access first turns the wrapper into its object pointer
	/// and then reads at the field's offset inside the boxed data.
	/// </summary>
	[ObfuscatedName("NodeCanvas.Tasks.Actions.NCLoadSceneAsync+<OnExecute>d__4")]
	public sealed class _OnExecute_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; il2cpp_field_get_offset
		/// turns each into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Native method handles for the two IAsyncStateMachine members, found by metadata token,
		/// so the tokens must match the loaded native assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the int in place at its offset, so a set changes the live native state
		/// machine directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper around a new boxed value built from the bytes at the field's offset,
		/// not a handle into the struct, and no setter is given.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// A zero pointer in the field comes back as null, and a null value is stored as
		/// IntPtr.Zero.
		/// </summary>
		public unsafe NCLoadSceneAsync __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num2 != 0)
				{
					return Il2CppObjectPool.Get<NCLoadSceneAsync>(num2);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a plain pointer store would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Built the same way as the builder: a boxed value from the field's bytes, with no setter.
		/// </summary>
		public unsafe UnityAsyncExtensions.AsyncOperationAwaiter __u__1
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return new UnityAsyncExtensions.AsyncOperationAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityAsyncExtensions.AsyncOperationAwaiter>.NativeClassPtr, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// The class pointer must be stored and initialised before the field and method lookups,
		/// since each of them reads it.
		/// </summary>
		static _OnExecute_d__4()
		{
			Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr, "<OnExecute>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr, 100665023);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr, 100665024);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100054, XrefRangeEnd = 100074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Native methods on a value type expect a pointer to the unboxed data, so the boxed
			// object is unboxed before the call, and no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// One-slot argument array holding the native pointer of stateMachine; a null
			// stateMachine passes through because Il2CppObjectBaseToPtr is used here rather than
			// the NotNull form.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native boxed struct without allocating anything.
		/// </summary>
		public _OnExecute_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed boxed instance of the native struct; no native constructor is
		/// invoked.
		/// </summary>
		public _OnExecute_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnExecute_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, resolved once in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero field pointer yields null; otherwise Il2CppObjectPool.Get supplies the managed
	/// wrapper for that native object.
	/// </summary>
	public unsafe BBParameter<string> sceneName
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BBParameter<string>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the native pointer with a GC write barrier, and stores IntPtr.Zero when value
			// is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe BBParameter<LoadSceneMode> mode
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num2 = *(nint*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BBParameter<LoadSceneMode>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public override string info
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100074, XrefRangeEnd = 100078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			unsafe
			{
				void** ptr = null;
				// The handle is resolved against the object's actual native class, so an override
				// in a native subclass runs; the native string result is converted to a managed
				// string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100078, XrefRangeEnd = 100082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		unsafe
		{
			void** ptr = null;
			// Same virtual lookup as info with no arguments; any native exception is rethrown
			// after the call returns.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native parameterless constructor, so the
	/// native fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	public unsafe NCLoadSceneAsync()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public NCLoadSceneAsync(IntPtr pointer)
		: base(pointer)
	{
	}

	static NCLoadSceneAsync()
	{
		// The class is found by assembly, namespace and name; if the lookup fails, the field and
		// method lookups below have no valid class pointer to work from.
		Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NCLoadSceneAsync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr);
		NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr, "sceneName");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr, "mode");
		// Methods are found by metadata token, so these tokens must match the loaded native
		// assembly.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NCLoadSceneAsync>.NativeClassPtr, 100665022);
	}
}
