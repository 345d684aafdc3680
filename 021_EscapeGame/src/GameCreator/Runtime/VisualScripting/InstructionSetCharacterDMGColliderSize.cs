/*
 * Gives managed code access to a native IL2CPP instruction object with two float fields, using
 * Il2CppInterop to reach it. The static constructor runs before any member is used: it finds the
 * native class, initializes it, and caches handles for the fields and for three methods. Title and
 * Run dispatch through the object's own native class and convert reported exceptions into thrown
 * ones. m_Radius and m_Height skip native code and access the object's memory directly at
 * runtime-reported offsets.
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
    public unsafe class InstructionSetCharacterDMGColliderSize : Instruction
    {
        static InstructionSetCharacterDMGColliderSize()
        {
            Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionSetCharacterDMGColliderSize");
            // Initializing the class runs its native static setup before any field or method is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr);
            InstructionSetCharacterDMGColliderSize.NativeFieldInfoPtr_m_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr, "m_Radius");
            InstructionSetCharacterDMGColliderSize.NativeFieldInfoPtr_m_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr, "m_Height");
            // Each handle is a method found by its metadata token. Because the fields are static
            // readonly, these handles stay fixed for the life of the process.
            InstructionSetCharacterDMGColliderSize.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr, 100665401);
            InstructionSetCharacterDMGColliderSize.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr, 100665402);
            InstructionSetCharacterDMGColliderSize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr, 100665403);
        }

        public override string Title
        {
            get
            {
                // Looks up the override for this object's native runtime class, so dispatch
                // matches a native virtual call.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionSetCharacterDMGColliderSize.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Converts the returned native string to a managed string. A zero pointer comes
                // back as null.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        public override unsafe Task Run(Args args)
        {
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InstructionSetCharacterDMGColliderSize.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out intPtr2);
            // Raises only when the native side filled in an exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            nint num = intPtr3;
            // A zero native result maps to null. Any other pointer is wrapped as a Task by the
            // object pool.
            return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
        }

        public unsafe InstructionSetCharacterDMGColliderSize() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSetCharacterDMGColliderSize>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed. Any exception from the native constructor is thrown on the
            // next line, after the native object has already been allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InstructionSetCharacterDMGColliderSize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used when a native object already exists and only needs a managed wrapper.
        /// </summary>
        public InstructionSetCharacterDMGColliderSize(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float m_Radius
        {
            get
            {
                // Reads four bytes as a float at the field offset. The offset is queried from the
                // runtime on every access.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCharacterDMGColliderSize.NativeFieldInfoPtr_m_Radius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCharacterDMGColliderSize.NativeFieldInfoPtr_m_Radius)) = value;
            }
        }

        public unsafe float m_Height
        {
            get
            {
                // Same direct memory read as m_Radius, using the handle for m_Height instead.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCharacterDMGColliderSize.NativeFieldInfoPtr_m_Height));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSetCharacterDMGColliderSize.NativeFieldInfoPtr_m_Height)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Radius;

        private static readonly IntPtr NativeFieldInfoPtr_m_Height;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
