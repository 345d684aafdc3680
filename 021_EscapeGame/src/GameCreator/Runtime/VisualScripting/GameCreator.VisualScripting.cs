/*
 * Exposes a native runtime object to managed code so that callers can read and write its two
 * object-reference fields and call its constructor, its Title getter and its Run method. The
 * static constructor finds the native class, initializes it, and caches field and method handles
 * in static readonly fields, and every member relies on those handles. Field properties reach
 * memory directly: they add a cached field offset to the object's native address. Method wrappers
 * pack their arguments into a pointer array, call through il2cpp_runtime_invoke, rethrow any
 * native exception, and wrap the returned pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
    #region Assembly-CSharp, GameCreator.Runtime.VisualScripting.InstructionChangeTransformProgress

    // GameCreator.Runtime.VisualScripting.InstructionChangeTransformProgress
    // Namespace: GameCreator.Runtime.VisualScripting
    public class InstructionChangeTransformProgress : TInstructionTransform
    {
        static InstructionChangeTransformProgress()
        {
            // The class pointer must be resolved first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionChangeTransformProgress");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr);
            NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr, "m_Scale");
            NativeFieldInfoPtr_m_Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr, "m_Transition");
            // Method handles are looked up by token, not by name, so each one is tied to this
            // class as loaded in the native runtime.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr, 100665428);
        }

        // Constructors

        #region Public InstructionChangeTransformProgress()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103979, XrefRangeEnd = 103989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InstructionChangeTransformProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionChangeTransformProgress>.NativeClassPtr))
        {
            IntPtr exc;
            void** __args = stackalloc void*[0];
            // The chained this(...) call only allocates the native object, so the native
            // zero-argument constructor has to be invoked here to initialize it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and makes no native call, so the object's state stays as
        /// it was.
        /// </summary>
        public InstructionChangeTransformProgress(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        // Fields

        private static readonly nint NativeFieldInfoPtr_m_Scale;

        #region Public ChangeScale m_Scale
        public unsafe GameCreator.Runtime.Common.ChangeScale m_Scale
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the offset the runtime reports,
                // so an object at 0x1000 with offset 0x18 is read at 0x1018.
                ptr = (nint)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale));
                nint implPtr = *(nint*)ptr;
                // A zero native reference maps to null instead of to a wrapper around nothing.
                if (implPtr == 0) return null;
                return Il2CppObjectPool.Get<GameCreator.Runtime.Common.ChangeScale>(implPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the garbage collector
                // tracks the new reference, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Scale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        private static readonly nint NativeFieldInfoPtr_m_Transition;

        #region Public Transition m_Transition
        public unsafe GameCreator.Runtime.Common.Transition m_Transition
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (nint)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition));
                nint implPtr = *(nint*)ptr;
                // Same pattern as m_Scale: an unset native field returns null.
                if (implPtr == 0) return null;
                return Il2CppObjectPool.Get<GameCreator.Runtime.Common.Transition>(implPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        // Property

        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        #region Public Virtual New String Title
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103960, XrefRangeEnd = 103967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, so this line only checks that the wrapper still has a
                // native object before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = stackalloc void*[0];
                // The method is resolved against the object's actual native class, so an override
                // in a subclass runs in place of this class's version.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        #endregion

        // Methods

        private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        #region Protected Virtual Task Run(Args args)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103967, XrefRangeEnd = 103979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = stackalloc void*[1];
            // The single argument is passed as its native pointer, and a null args becomes a zero
            // pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native method returned no task, so callers get null and must
            // check for it before awaiting.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
        }
        #endregion
    }
    #endregion
}
