/*
 * Wraps a native IL2CPP instruction object so managed code can use it through Il2CppInterop. The
 * static constructor finds the native class and caches handles to its fields and methods. Title
 * and Run use those handles to find the object's own override of each virtual method, invoke it
 * natively, and turn the result into a managed string or Task wrapper. The _audioID and
 * isCloseAmbientNoise properties read and write the native object's fields in place, at offsets
 * taken from the same handles. The language runs the static constructor before any instance
 * member, so the handles are filled before first use.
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
	/// The managed instance keeps only a pointer to its native object; the field values shown below
	/// live on the native side and are read through that pointer each time.
	/// </summary>
	[Serializable]
	public class InstructionExitTargetBGM : Instruction
	{
        unsafe public override string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105800, XrefRangeEnd = 105802)]
            get
            {
                // The returned pointer is discarded; the call acts only as a not-null check on
                // this wrapper before the native lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The override is resolved through the object's runtime class, so a native
                // subclass's Title is the one invoked. A null argument array is passed because the
                // getter takes no parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A native exception comes back through exc and is rethrown here as a managed
                // exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105802, XrefRangeEnd = 105809)]
		public override unsafe Task Run(global::GameCreator.Runtime.Common.Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers. One stack slot holds the
			// native pointer of args, the method's only parameter.
			nint* argsPtr = stackalloc nint[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned no task, and the caller gets null
			// instead of a wrapper.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
		}

		/// <summary>
		/// Allocates an uninitialised native object, lets the pointer constructor wrap it, then
		/// runs the native parameterless constructor on it. The wrapper therefore exists before
		/// native construction finishes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105809, XrefRangeEnd = 105813)]
		[CallerCount(0)]
		public unsafe InstructionExitTargetBGM()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as it is, without running a native constructor.
		/// </summary>
		public InstructionExitTargetBGM(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup below is
		/// made against it. Fields are found by name and methods by metadata token.
		/// </summary>
		static InstructionExitTargetBGM()
		{
			Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionExitTargetBGM");
			// The native class is initialised before any handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr);
			NativeFieldInfoPtr__audioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr, "_audioID");
            NativeFieldInfoPtr_isCloseAmbientNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr, "isCloseAmbientNoise");
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr, 100665580);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr, 100665581);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionExitTargetBGM>.NativeClassPtr, 100665582);
		}

		unsafe public string _audioID
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. The slot
                // holds a native string pointer, which is converted to a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioID));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so the store goes through the GC write barrier
                // instead of a raw pointer write. The managed value is first converted to a native
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        unsafe public bool isCloseAmbientNoise
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCloseAmbientNoise));
                return *(bool*)intPtr;
            }
            // A bool is one unmanaged byte, so its value is copied straight into the field with no
            // write barrier.
            set
            {
                *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCloseAmbientNoise)) = *(byte*)&value;
            }
        }

        /// <summary>
        /// This handle and the ones below are assigned once by the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__audioID;

        private static readonly IntPtr NativeFieldInfoPtr_isCloseAmbientNoise;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
