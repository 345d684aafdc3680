/*
 * Lets managed code create, inspect and run an instruction object that lives in the IL2CPP
 * runtime, reaching it through Il2CppInterop. The static constructor resolves the native class,
 * two fields and three methods once, and stores their handles in the static fields at the bottom.
 * Every other member except the pointer constructor depends on those handles. Title and Run look
 * up the override on the object's actual native class and invoke it, turning reported native
 * exceptions into managed ones. The two field properties read and write raw object memory at
 * offsets the runtime reports.
 */
using GameCreator.Runtime.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using System;
using System.Reflection;
using UnityEngine;

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public unsafe class InstructionSetCCCapsuleColExcludeLayer : Instruction
    {
        /// <summary>
        /// Runs once before first use. The class pointer must be resolved and initialized first
        /// because each later field and method lookup takes it as input. Methods are found by
        /// metadata token rather than by name.
        /// </summary>
        static InstructionSetCCCapsuleColExcludeLayer()
        {
            Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionSetCCCapsuleColExcludeLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr);
            InstructionSetCCCapsuleColExcludeLayer.NativeFieldInfoPtr__targetLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr, "_targetLayers");
            InstructionSetCCCapsuleColExcludeLayer.NativeFieldInfoPtr_isExclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr, "isExclude");
            InstructionSetCCCapsuleColExcludeLayer.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr, 100665398);
            InstructionSetCCCapsuleColExcludeLayer.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr, 100665399);
            InstructionSetCCCapsuleColExcludeLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr, 100665400);
        }

        public override string Title
        {
            get
            {
                // Resolves the virtual slot against the object's runtime class, so an override in
                // a native subclass is the one invoked.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionSetCCCapsuleColExcludeLayer.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // The getter takes no arguments, hence the null argument array. Any native
                // exception lands in intPtr2 instead of being thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // Throws a managed exception if the native call reported one, before the returned
                // string pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public override unsafe Task Run(Args args)
        {
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionSetCCCapsuleColExcludeLayer.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the native pointer for args. A null
            // args becomes a zero pointer here rather than throwing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // intPtr2 is read as the instance pointer when the call is made, then reused as the
            // out slot for any native exception.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint num = intPtr3;
            // A zero result becomes null. Otherwise the pool hands back a managed Task wrapper for
            // the native pointer.
            return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
        }

        /// <summary>
        /// Allocates a fresh native object in the base call, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe InstructionSetCCCapsuleColExcludeLayer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSetCCCapsuleColExcludeLayer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionSetCCCapsuleColExcludeLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InstructionSetCCCapsuleColExcludeLayer(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe LayerMask _targetLayers
        {
            get
            {
                // Copies the LayerMask value straight out of object memory at the field offset the
                // runtime reports. No native getter runs.
                return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCCCapsuleColExcludeLayer.NativeFieldInfoPtr__targetLayers));
            }
            set
            {
                LayerMask* targetLayers = (LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCCCapsuleColExcludeLayer.NativeFieldInfoPtr__targetLayers));
                *targetLayers = value;
            }
        }

        public unsafe bool isExclude
        {
            get
            {
                // The field is one byte. Any nonzero value reads as true, so a stored 2 also gives
                // true.
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCCCapsuleColExcludeLayer.NativeFieldInfoPtr_isExclude)) != 0;
            }
            set
            {
                sbyte* isExclude = (sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCCCapsuleColExcludeLayer.NativeFieldInfoPtr_isExclude));
                *isExclude = (sbyte)(value ? 1 : 0);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__targetLayers;

        private static readonly IntPtr NativeFieldInfoPtr_isExclude;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
