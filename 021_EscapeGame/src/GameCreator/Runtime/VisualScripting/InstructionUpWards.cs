/*
 * Wraps a native IL2CPP instruction object that holds one object-reference field, forwarding Run
 * and the constructor to native code. The static constructor resolves the class, the field and two
 * methods once. Run resolves the override for the object's native class and invokes it with the
 * args pointer. m_Message maps the field's native pointer to and from a managed wrapper.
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

namespace GameCreator.Runtime.VisualScripting
{
    [Serializable]
    public class InstructionUpWards : Instruction
    {
        static InstructionUpWards()
        {
            Il2CppClassPointerStore<InstructionUpWards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionUpWards");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionUpWards>.NativeClassPtr);
            InstructionUpWards.NativeFieldInfoPtr_m_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionUpWards>.NativeClassPtr, "m_Message");
            InstructionUpWards.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionUpWards>.NativeClassPtr, 100665404);
            InstructionUpWards.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionUpWards>.NativeClassPtr, 100665405);
        }

        public override unsafe Task Run(Args args)
        {
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionUpWards.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // The native call writes any exception pointer back into intPtr2, which held the
            // instance pointer until this point.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint num = intPtr3;
            // A zero result means the native method returned no task, and the caller gets null.
            return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
        }

        public unsafe InstructionUpWards() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionUpWards>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object just allocated by the base call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionUpWards.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public InstructionUpWards(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PropertyGetString m_Message
        {
            get
            {
                // The field holds a pointer to a native object. Zero maps to null; otherwise the
                // pool supplies a wrapper for it.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionUpWards.NativeFieldInfoPtr_m_Message));
                return (ptr == 0) ? null : Il2CppObjectPool.Get<PropertyGetString>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the runtime's garbage collector records
                // the new reference, which a plain memory write would bypass. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionUpWards.NativeFieldInfoPtr_m_Message)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Message;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
