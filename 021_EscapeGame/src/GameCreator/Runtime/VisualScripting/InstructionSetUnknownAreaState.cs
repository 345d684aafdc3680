/*
 * Wraps a native instruction object whose only field shown is the bool state, forwarding its
 * behaviour to the IL2CPP runtime. Class, field and method handles are resolved once in the static
 * constructor and shared by all instances. Title and Run dispatch to the native object's own
 * virtual override and rethrow any native exception as a managed one. The state property reads and
 * writes a single byte inside the native object, at the offset the field handle gives.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameCreator.Runtime.VisualScripting
{
	/// <summary>
	/// The value of state is not held in the managed wrapper; it is always read from and written to
	/// the native object.
	/// </summary>
	[Serializable]
	public class InstructionSetUnknownAreaState : Instruction
    {
        unsafe public override string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105826, XrefRangeEnd = 105828)]
            get
            {
                // The result is discarded; the call is kept as a not-null check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving through the object's runtime class means an overriding native subclass
                // supplies the title. No arguments are passed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Native exceptions surface here as managed exceptions before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105828, XrefRangeEnd = 105835)]
		public override unsafe Task Run(global::GameCreator.Runtime.Common.Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call receives its arguments as an array of pointers, here one entry for
			// args.
			nint* argsPtr = stackalloc nint[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native call yields null; any other value is wrapped as a
			// Task.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
		}

		/// <summary>
		/// Creates the native object first, wraps it through the pointer constructor, and only then
		/// runs the native parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105835, XrefRangeEnd = 105839)]
		[CallerCount(0)]
		public unsafe InstructionSetUnknownAreaState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSetUnknownAreaState>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without constructing it again.
		/// </summary>
		public InstructionSetUnknownAreaState(IntPtr pointer)
			: base(pointer)
		{
		}

		static InstructionSetUnknownAreaState()
		{
			// The class pointer is stored before anything else, because the init call and all
			// handle lookups below depend on it.
			Il2CppClassPointerStore<InstructionSetUnknownAreaState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionSetUnknownAreaState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSetUnknownAreaState>.NativeClassPtr);
			// The field handle is looked up by its native name.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetUnknownAreaState>.NativeClassPtr, "state");
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetUnknownAreaState>.NativeClassPtr, 100665586);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetUnknownAreaState>.NativeClassPtr, 100665587);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetUnknownAreaState>.NativeClassPtr, 100665588);
		}

		unsafe public bool state
        {
            get
            {
                // The field's address is the native base address plus its offset, and the byte
                // there is read as the bool.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = *(byte*)&value;
            }
        }

        /// <summary>
        /// Assigned once by the static constructor; state's getter and setter both read the offset
        /// through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
