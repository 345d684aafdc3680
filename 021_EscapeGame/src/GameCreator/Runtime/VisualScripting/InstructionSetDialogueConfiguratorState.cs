/*
 * Lets managed code drive a native IL2CPP instruction that sets a dialogue configurator's state,
 * by forwarding its members into the IL2CPP runtime. The static constructor resolves the native
 * class plus three field and two method handles, and every member below uses them. Run and the
 * parameterless constructor invoke native methods by handle and turn native exceptions into
 * managed ones. Configurator, State and ChangeTime read and write the native object's memory at
 * runtime field offsets. The reference fields are written through the GC write barrier, while the
 * enum field is written directly.
 */
using System;

using UnityEngine;
using UnityEngine.Serialization;

using Cysharp.Threading.Tasks;
using EscapeGame.Module.Dialogue;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Sirenix.OdinInspector;

namespace GameCreator.Runtime.VisualScripting
{
    /// <summary>
    /// Inherits from Instruction; the pointer constructor passes the native object to the base
    /// wrapper, which holds the pointer that every member dereferences.
    /// </summary>
    public class InstructionSetDialogueConfiguratorState : Instruction
    {
        //===========================
        #region Public Methods
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103673L, XrefRangeEnd = 103687L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
        {
            // Only checks that this wrapper still has a native object; the returned pointer is not
            // used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr exception;
            // The native Run takes one argument, so a single stack slot holds the Args pointer for
            // the duration of the invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)args));
            // The method is resolved virtually on the object's runtime class, so a native override
            // of Run is the one that executes.
            IntPtr returnIl2Cpp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native call becomes null; otherwise the pool supplies the
            // managed Task wrapper for the returned native task.
            IntPtr tempIntPtr = returnIl2Cpp; return tempIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>((tempIntPtr));
        }
        #endregion
        //===========================
        #region Protected Properties
        public InstructionSetDialogueConfiguratorState(IntPtr pointer) : base(pointer)
        {

        }
        #endregion

        /// <summary>
        /// Allocates a new native instance and wraps it through the pointer constructor, then runs
        /// the native constructor on it. Allocation must happen first, because the constructor runs
        /// on the object just created.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103687L, XrefRangeEnd = 103691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionSetDialogueConfiguratorState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* intPtr = null;
            // No arguments are passed to the native constructor, so the argument array is null and
            // the return value is not used.
            IntPtr returnIl2Cpp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        #region Private Properties

        #region Private Members
        /// <summary>
        /// Each field handle is used only to ask the runtime for that field's byte offset inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Configurator;
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;
        /// <summary>
        /// The method handles are zero until the static constructor assigns them, so the static
        /// constructor must run before any invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used; it stores the class pointer first, because
        /// each field and method lookup takes that pointer.
        /// </summary>
        static InstructionSetDialogueConfiguratorState()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionSetDialogueConfiguratorState");
            // Initialises the native class's statics before any handle lookup or invoke.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr);
            NativeFieldInfoPtr_Configurator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr, "Configurator");
            NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr, "State");
            NativeFieldInfoPtr_ChangeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr, "ChangeTime");
            // Both method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InstructionSetDialogueConfiguratorState>.NativeClassPtr, 100665407);
        }

        /// <summary>
        /// Reads and writes the native DialogueConfigurator reference stored in this instruction,
        /// bypassing any native property logic.
        /// </summary>
        public unsafe DialogueConfigurator Configurator
        {
            get
            {
                // Field address is the object pointer plus the runtime offset; a zero pointer
                // stored there becomes null, and any other pointer is wrapped through the object
                // pool.
                IntPtr fieldPtr = ((IntPtr)(void*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configurator))); IntPtr tempIntPtr = *(IntPtr*)fieldPtr; return tempIntPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Module.Dialogue.DialogueConfigurator>((tempIntPtr));
            }

            set
            {
                var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // The write goes through the GC write barrier because the field holds a managed
                // reference that the collector must see.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((byte*)(objRef) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configurator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Holds the state as a native string; reads copy it into a managed string, and writes
        /// convert a managed string into a native one.
        /// </summary>
        public unsafe string State
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                var objRef = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // The managed value is converted into a new native string before the store, and
                // the write barrier records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr)((byte*)(objRef) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The DialogueDataChangeTimeType value sits inline in the object, so it is read and
        /// written as raw memory without pool lookup or string conversion.
        /// </summary>
        public unsafe EscapeGame.Module.Dialogue.DialogueDataChangeTimeType ChangeTime
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)(void*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTime)));
                return *(EscapeGame.Module.Dialogue.DialogueDataChangeTimeType*)fieldPtr;
            }

            set
            {
                *(EscapeGame.Module.Dialogue.DialogueDataChangeTimeType*)(void*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTime)) = value;
            }
        }
        #endregion
        #endregion
    }
}
