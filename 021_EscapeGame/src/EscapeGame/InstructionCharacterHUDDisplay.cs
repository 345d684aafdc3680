/*
 * Exposes a native visual-scripting instruction that holds one boolean, IsDisplay, and forwards
 * its Title and Run members to the native implementation. The static constructor caches the native
 * class, the IsDisplay field handle and three method handles, and each accessor and method reads
 * those handles on every call. IsDisplay is accessed as a raw bool at the field's byte offset
 * inside the native object. Title and Run go through the runtime invoke call after first resolving
 * the override for the object's actual class. Run returns the native task wrapped as a managed
 * object, or null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame;
using EscapeGame.Config;
using EscapeGame.Level;
using EscapeGame.Utility;
using GameCreator.Runtime.VisualScripting;
using Luban;

namespace EscapeGame
{
    public class InstructionCharacterHUDDisplay : Instruction
    {
        static InstructionCharacterHUDDisplay()
        {
            Il2CppClassPointerStore<InstructionCharacterHUDDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame", "InstructionCharacterHUDDisplay");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionCharacterHUDDisplay>.NativeClassPtr);
            // Only the field handle is stored. Its byte offset is fetched again on each property
            // access rather than cached.
            InstructionCharacterHUDDisplay.NativeFieldInfoPtr_IsDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionCharacterHUDDisplay>.NativeClassPtr, "IsDisplay");
            InstructionCharacterHUDDisplay.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterHUDDisplay>.NativeClassPtr, 100667308);
            InstructionCharacterHUDDisplay.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterHUDDisplay>.NativeClassPtr, 100667309);
            InstructionCharacterHUDDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionCharacterHUDDisplay>.NativeClassPtr, 100667310);
        }

        public unsafe bool IsDisplay
        {
            get
            {
                // Example: if the field offset were 0x20, the bool is read from the object's base
                // address plus 0x20. Being a plain value, it needs no conversion.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionCharacterHUDDisplay.NativeFieldInfoPtr_IsDisplay));
                return *(bool*)intPtr;
            }
            // A bool is a value type, so this is a direct store with no GC write barrier, unlike a
            // reference field such as a string.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionCharacterHUDDisplay.NativeFieldInfoPtr_IsDisplay)) = value;
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124085, XrefRangeEnd = 124092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check, so a wrapper with no native object throws here
                // before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The virtual lookup picks the override for the object's runtime class, so a
                // native subclass's Title is returned. No arguments are passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterHUDDisplay.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string pointer returned by the call is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124092, XrefRangeEnd = 124103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(global::GameCreator.Runtime.Common.Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding the native pointer of args, which the invoke call
            // reads as its parameter list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionCharacterHUDDisplay.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions are raised before the result is touched, so a failed Run throws
            // instead of returning a task.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            global::Il2CppSystem.Threading.Tasks.Task task;
            // A zero result means the native method returned null, which maps to a null managed
            // task. Otherwise the pool supplies a managed wrapper for that pointer.
            if (intPtr4 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr5);
            }
            return task;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124103, XrefRangeEnd = 124107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionCharacterHUDDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionCharacterHUDDisplay>.NativeClassPtr))
        {
            // Allocates a blank native object, then runs the native parameterless constructor on
            // it.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionCharacterHUDDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public InstructionCharacterHUDDisplay(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_IsDisplay;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
