/*
 * Wraps a native IL2CPP object so managed code can read and write its m_String field and create
 * new instances. The static constructor resolves the native class, the field and the constructor
 * once, and every later access reuses those handles. The property works directly on native memory
 * at the field's offset. The parameterless constructor allocates and constructs a new native
 * object, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionFieldSetString : Instruction
{
    private static readonly IntPtr NativeFieldInfoPtr_m_String;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe GameCreator.Runtime.Variables.FieldSetLocalName m_String
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for m_String, and the slot there holds a native object reference.
            IntPtr val = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_String));
            IntPtr val2 = *(IntPtr*)(void*)val;
            // A zero slot means the field is null; otherwise the object pool supplies a managed
            // wrapper for that native pointer.
            return (val2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCreator.Runtime.Variables.FieldSetLocalName>(val2) : null;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_String)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    static InstructionFieldSetString()
    {
        Il2CppClassPointerStore<InstructionFieldSetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionFieldSetString");
        // Initializes the native class before its field and constructor are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionFieldSetString>.NativeClassPtr);
        NativeFieldInfoPtr_m_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionFieldSetString>.NativeClassPtr, "m_String");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionFieldSetString>.NativeClassPtr, 100665901);
    }

    public unsafe InstructionFieldSetString()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionFieldSetString>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the newly allocated object, then rethrows any native
        // exception it reported as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public InstructionFieldSetString(IntPtr pointer)
        : base(pointer)
    {
    }
}
