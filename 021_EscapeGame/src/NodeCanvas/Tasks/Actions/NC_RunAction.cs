/*
 * Managed proxy for a native IL2CPP class that is a NodeCanvas action task holding a GameObject
 * blackboard parameter. The static constructor resolves the native class once, along with the
 * handles for its field and methods. Each member then either forwards a call through
 * il2cpp_runtime_invoke or reads and writes native memory at a field's runtime offset. A native
 * exception is rethrown on the managed side after every invoke. The nested _Run_d__4 type mirrors
 * the state machine behind the async Run method in the same way, except that its instance calls
 * receive the unboxed struct data.
 */
namespace NodeCanvas.Tasks.Actions
{
	public class NC_RunAction : global::NodeCanvas.Framework.ActionTask
	{
		/// <summary>
		/// Runs before any member is used, so every handle below is set before a wrapper method
		/// reads it. The class is looked up by assembly, namespace and name, then initialised
		/// natively. The field is found by name and the methods by metadata token.
		/// </summary>
		static NC_RunAction()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "NC_RunAction");
			// Class initialisation has to finish before the field and method lookups that use this
			// pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr);
			NC_RunAction.NativeFieldInfoPtr_m_GameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr, "m_GameObject");
			NC_RunAction.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr, 100664995);
			NC_RunAction.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr, 100664996);
			NC_RunAction.NativeMethodInfoPtr_Run_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr, 100664997);
			NC_RunAction.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr, 100664998);
		}

		/// <summary>
		/// Gets the task's description string from the native getter, resolved through the object's
		/// vtable.
		/// </summary>
		public unsafe override string info
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99877, XrefRangeEnd = 99881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only makes a wrapper with no native object
				// fail before anything is invoked.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class, so a native subclass's info is the one that runs. The argument
				// array is null because the getter takes no parameters.
				var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NC_RunAction.NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				// A non-zero exception pointer from the native call is raised here as a managed
				// exception, so the native return value is never used in that case.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string pointer is turned into a managed string before it is returned.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}

		/// <summary>
		/// Forwards the task's execute hook to native code with virtual dispatch, so a native
		/// override of OnExecute runs instead of this class's own body.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99881, XrefRangeEnd = 99886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NC_RunAction.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike info and OnExecute, this call uses the stored method handle directly with no
		/// vtable lookup, so it always runs this class's own Run. Because Run is backed by the
		/// async state machine below, the call may return before that work finishes.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99886, XrefRangeEnd = 99890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Run()
        {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NC_RunAction.NativeMethodInfoPtr_Run_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}


        /// <summary>
        /// Builds a new native object and its wrapper in two steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe NC_RunAction()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NC_RunAction.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor; the
		/// object pool below uses this path to build wrappers.
		/// </summary>
		public NC_RunAction(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native m_GameObject reference directly in the object's memory
		/// rather than through a native accessor.
		/// </summary>
		public unsafe global::NodeCanvas.Framework.BBParameter<global::UnityEngine.GameObject> m_GameObject
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction.NativeFieldInfoPtr_m_GameObject));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				global::NodeCanvas.Framework.BBParameter<global::UnityEngine.GameObject> result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the pool for a wrapper.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer
					// that was read.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.BBParameter<global::UnityEngine.GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector is told about the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction.NativeFieldInfoPtr_m_GameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle set in the static constructor. Each access to m_GameObject turns it
		/// into a byte offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_GameObject;

		/// <summary>
		/// The native method handles below are all set once in the static constructor. They are
		/// read-only afterwards.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;Run&gt;d__4", which is a boxed value type holding
		/// the state, builder, owner and awaiter for the async Run method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("NodeCanvas.Tasks.Actions.NC_RunAction+<Run>d__4")]
		public sealed class _Run_d__4 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested type through its parent's class pointer, so NC_RunAction's class
			/// pointer must already be set. It then initialises the type and looks up four fields
			/// by name and two methods by token.
			/// </summary>
			static _Run_d__4()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction>.NativeClassPtr, "<Run>d__4");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr);
				NC_RunAction._Run_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr, "<>1__state");
				NC_RunAction._Run_d__4.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr, "<>t__builder");
				NC_RunAction._Run_d__4.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr, "<>4__this");
				NC_RunAction._Run_d__4.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr, "<>u__1");
				NC_RunAction._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr, 100664999);
				NC_RunAction._Run_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr, 100665000);
			}

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99857, XrefRangeEnd = 99877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// The native method is an instance method of a value type, so it gets the unboxed
				// data pointer instead of the boxed object pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NC_RunAction._Run_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				// A one-slot argument array on the stack holds the state machine's native pointer,
				// or zero when stateMachine is null.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = ((stateMachine != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine) : ((global::System.IntPtr)0));
				// As with MoveNext, the receiver is the unboxed struct data.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NC_RunAction._Run_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _Run_d__4(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh boxed instance of the native type. No native constructor is
			/// invoked.
			/// </summary>
			public _Run_d__4()
				: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NodeCanvas.Tasks.Actions.NC_RunAction._Run_d__4>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state field is read and written as a raw int at its offset inside the boxed
			/// object. No write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction._Run_d__4.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction._Run_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Get-only view of the method builder field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// The builder is a value type stored inline, so its address is the object base
					// pointer plus the field offset.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction._Run_d__4.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box wraps the inline bytes at that address in a boxed
					// AsyncVoidMethodBuilder so that a managed wrapper can be built around it.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The NC_RunAction instance that owns this state machine, stored as an object
			/// reference.
			/// </summary>
			public unsafe global::NodeCanvas.Tasks.Actions.NC_RunAction __4__this
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction._Run_d__4.NativeFieldInfoPtr___4__this));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
					global::NodeCanvas.Tasks.Actions.NC_RunAction result;
					// A zero stored pointer becomes null instead of a pooled wrapper.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Tasks.Actions.NC_RunAction>(intPtr2);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Like the m_GameObject setter, the store uses the write barrier because it
					// writes a managed reference into native memory.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction._Run_d__4.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Get-only view of the awaiter field that the state machine stores.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NC_RunAction._Run_d__4.NativeFieldInfoPtr___u__1));
					// The awaiter lives inline in the struct and is boxed from its field address
					// the same way as the builder.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field and method handles for the nested type, all set by its static constructor. The
			/// field handles turn into byte offsets relative to the boxed object pointer.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine. Both are invoked on the unboxed
			/// instance, not through the vtable.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
