/*
 * Gives managed code a wrapper around the native instruction of this name, which carries one
 * string field, _audioID. The static constructor binds the class and caches one field handle and
 * three method handles. Title and Run look up the native object's virtual override from a cached
 * handle and call it through the IL2CPP runtime, converting what comes back. The _audioID property
 * reaches the native field directly by offset, with no method call.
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
	/// The wrapper keeps no copy of _audioID; every read and write goes to the native object behind
	/// the pointer.
	/// </summary>
	[Serializable]
	public class InstructionPlayAudio : Instruction
    {
        unsafe public override string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105813, XrefRangeEnd = 105815)]
            get
            {
                // Only the null check on this wrapper matters here; the pointer it returns is
                // dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual dispatch through the object's own class picks the most derived native
                // Title. The getter has no arguments, so no argument array is passed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Rethrows any native exception as a managed one, before the string is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105815, XrefRangeEnd = 105822)]
		public override unsafe Task Run(global::GameCreator.Runtime.Common.Args args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single stack slot is the argument array the native invoke expects, holding args
			// as a native pointer.
			nint* argsPtr = stackalloc nint[1];
			*argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native task becomes a null managed result; otherwise the pointer is wrapped
			// as a Task.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(obj);
		}

		/// <summary>
		/// Allocation and native construction are two steps. il2cpp_object_new makes the object,
		/// the pointer constructor wraps it, and the invoke below then runs the native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105822, XrefRangeEnd = 105826)]
		[CallerCount(0)]
		public unsafe InstructionPlayAudio()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionPlayAudio>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; no native constructor is run.
		/// </summary>
		public InstructionPlayAudio(IntPtr pointer)
			: base(pointer)
		{
		}

		static InstructionPlayAudio()
		{
			// Everything after this line looks up members against this class pointer, so it must
			// be set first.
			Il2CppClassPointerStore<InstructionPlayAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionPlayAudio");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionPlayAudio>.NativeClassPtr);
			NativeFieldInfoPtr__audioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionPlayAudio>.NativeClassPtr, "_audioID");
			// Methods are bound by metadata token and not by name.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionPlayAudio>.NativeClassPtr, 100665583);
			NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionPlayAudio>.NativeClassPtr, 100665584);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionPlayAudio>.NativeClassPtr, 100665585);
		}

		unsafe public string _audioID
        {
            get
            {
                // Adds the field's offset to the object's address and reads the native string
                // pointer stored there.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioID));
                return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier so the collector sees the
                // new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__audioID;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
