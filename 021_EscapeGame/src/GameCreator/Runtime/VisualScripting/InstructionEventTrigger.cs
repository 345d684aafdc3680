/*
 * Lets managed code drive a native IL2CPP instance of an event-trigger instruction by forwarding
 * each member into the IL2CPP runtime. The static constructor resolves the native class, two field
 * handles and three method handles, and every other member depends on them. Title, Run and the
 * parameterless constructor pass the instance pointer and any arguments to il2cpp_runtime_invoke,
 * rethrow any native exception, and convert the returned pointer back to a managed value.
 * m_EventName and m_Parameter skip method calls and read or write the native object's memory at
 * each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;

using Cysharp.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using GameCreator.Runtime.Variables;

namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// Inherits from Instruction, so the pointer constructor hands the native object to the base
    /// wrapper, and the members below reach the object through that stored pointer.
    /// </summary>
    public class InstructionEventTrigger : Instruction
    {
        #region Public Properties
        /// <summary>
        /// Returns the native object's title string; nothing is computed in managed code, so the
        /// result is whatever the native getter produces.
        /// </summary>
        public override unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103747L, XrefRangeEnd = 103752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is thrown away; the call only checks that this wrapper still
                // has a native object before any invoke is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method looks up the method on the object's actual
                // runtime class, so an override in a native subclass runs instead of the base
                // getter.
                IntPtr returnIl2Cpp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exception);
                // A native exception arrives only through the out pointer; this line turns it into
                // a managed exception, so a failed call never returns a meaningless pointer.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string; later changes to the native
                // field do not affect the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnIl2Cpp);
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Runs the instruction natively with the given Args and returns the native Task wrapper,
        /// or null if the native call returned no task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103752L, XrefRangeEnd = 103764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr exception;
            // A one-slot stack buffer holds the single argument pointer; il2cpp_runtime_invoke
            // reads arguments as an array of pointers, and the buffer is only needed for the
            // length of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args));
            IntPtr returnIl2Cpp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is looked up in Il2CppObjectPool,
            // which supplies the managed Task wrapper for that native object.
            IntPtr tempIntPtr = returnIl2Cpp; return tempIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((tempIntPtr));
        }
        #endregion
        #region Protected Properties

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. The allocation has to come first
        /// because the native constructor needs an existing object to initialise.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103764L, XrefRangeEnd = 103773L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionEventTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, so the argument array is null and the
            // return pointer is ignored.
            IntPtr returnIl2Cpp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #endregion
        #region Private Properties
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public InstructionEventTrigger(IntPtr pointer) : base(pointer)
        {

        }

        #region Private Members
        /// <summary>
        /// Native handle for the event-name field; used only to look up that field's byte offset
        /// inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_EventName;
        /// <summary>
        /// Native handle for the parameter array field, used the same way as the event-name handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Parameter;
        /// <summary>
        /// The three method handles are passed to il2cpp_runtime_invoke; they stay zero until the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before the
        /// field and method lookups, because each of those lookups takes it as input.
        /// </summary>
        static InstructionEventTrigger()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionEventTrigger");
            // Runs the native class's static initialisation before any field or method handle is
            // fetched or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_EventName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr, "m_EventName");
            NativeFieldInfoPtr_m_Parameter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr, "m_Parameter");
            // Method handles are resolved by metadata token, not by name; the three tokens follow
            // one another, one for each wrapped method.
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionEventTrigger>.NativeClassPtr, 100665410);
        }

        /// <summary>
        /// Exposes the native string field directly, bypassing any logic in the native class, since
        /// this code reads and writes memory instead of calling a native accessor.
        /// </summary>
        public unsafe string m_EventName
        {
            get
            {
                // Field address = object pointer + the offset reported by the runtime. For
                // example, an object at 0x1000 with an offset of 0x18 gives a field slot at
                // 0x1018.
                IntPtr fieldPtr = ((IntPtr)(void*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // The store goes through the GC write barrier so the collector tracks the new
                // string reference. A plain pointer write would bypass that tracking.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((byte*)(objRef) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EventName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native array of PropertyVariable parameters as a managed reference-array
        /// wrapper over the same native storage.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCreator.Runtime.Variables.PropertyVariable> m_Parameter
        {
            get
            {
                // Reads the array pointer at the field's offset; zero becomes null, and otherwise
                // the pool returns the wrapper for that native array.
                IntPtr fieldPtr = ((IntPtr)(void*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parameter))); IntPtr tempIntPtr = *(IntPtr*)fieldPtr; return tempIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameCreator.Runtime.Variables.PropertyVariable>>((tempIntPtr));
            }

            set
            {
                var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // Like the string setter, this uses the write barrier because the field holds a
                // managed reference; value goes through the conversion without the NotNull check,
                // unlike this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((byte*)(objRef) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Parameter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }
        #endregion
        #endregion
    }
}
