/*
 * A managed proxy for a native scripting instruction object that lives in the IL2CPP runtime; none
 * of its members hold managed state. The static constructor resolves the native class and the
 * field and method handles once, and every later member depends on them. Title and Run look up the
 * virtual method on the object's actual native class, invoke it, and turn any native exception
 * into a managed one. The three properties read and write the native object's reference fields
 * directly, at offsets the runtime reports. Returned native pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

[Serializable]
public class InstructionSwapCharacterAnimancer : Instruction
{
    /// <summary>
    /// Wraps an existing native object without creating one; the parameterless constructor chains
    /// here with a freshly allocated object.
    /// </summary>
    public InstructionSwapCharacterAnimancer(nint pointer) : base(pointer)
    {
    }
    
    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89057, XrefRangeEnd = 89061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is discarded, so this call only checks that a native object
            // exists before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The virtual lookup runs on the object's runtime class, so an override in a native
            // subclass is the one that runs; no arguments means a null argument array, and num
            // receives any native exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionSwapCharacterAnimancer.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A nonzero num becomes a managed exception here, before the result pointer is
            // trusted.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89061, XrefRangeEnd = 89077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Arguments go to the runtime as an array of pointers, and Run takes only Args, so one
        // stack slot holds it.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionSwapCharacterAnimancer.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        Task result;
        // A zero return means the native Run produced null, which is passed on as null rather than
        // wrapped.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89077, XrefRangeEnd = 89096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstructionSwapCharacterAnimancer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr))
    {
        // The object was already allocated by the chained constructor call; this runs the native
        // constructor body on it, so its native fields get their initial values only after this
        // invoke.
        nint num;
        IL2CPP.il2cpp_runtime_invoke(InstructionSwapCharacterAnimancer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    
    public unsafe PropertyGetGameObject m_Character
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the handle resolved in the static constructor; the word stored there is the
            // referenced object's pointer.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSwapCharacterAnimancer.NativeFieldInfoPtr_m_Character));
            nint intPtr2 = *(nint*)intPtr;
            PropertyGetGameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2);
            }
            return result;
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector see the new
            // reference; passing a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionSwapCharacterAnimancer.NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PropertyGetString m_AnimancerName
    {
        get
        {
            // Same layout as m_Character: the base address plus this field's offset, read as an
            // object pointer.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSwapCharacterAnimancer.NativeFieldInfoPtr_m_AnimancerName));
            nint intPtr2 = *(nint*)intPtr;
            PropertyGetString result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertyGetString>(intPtr2);
            }
            return result;
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as m_Character's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionSwapCharacterAnimancer.NativeFieldInfoPtr_m_AnimancerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PropertyGetString m_StateName
    {
        get
        {
            // Same pattern as m_AnimancerName, at the offset of a different native field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionSwapCharacterAnimancer.NativeFieldInfoPtr_m_StateName));
            nint intPtr2 = *(nint*)intPtr;
            PropertyGetString result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PropertyGetString>(intPtr2);
            }
            return result;
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionSwapCharacterAnimancer.NativeFieldInfoPtr_m_StateName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A handle to the native field, not an offset; the getters and setters ask the runtime for the
    /// offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Character;

    private static readonly nint NativeFieldInfoPtr_m_AnimancerName;

    private static readonly nint NativeFieldInfoPtr_m_StateName;

    /// <summary>
    /// Method handles like this one are passed to the virtual lookup or to the invoke itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static InstructionSwapCharacterAnimancer()
    {
        // The class is found by assembly file, an empty namespace and the class name; every lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstructionSwapCharacterAnimancer");
        // Runs the native class initializer before any field or method is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr);
        NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr, "m_Character");
        NativeFieldInfoPtr_m_AnimancerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr, "m_AnimancerName");
        NativeFieldInfoPtr_m_StateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr, "m_StateName");
        // Methods are resolved by metadata token within the class rather than by name, so these
        // constants must match the loaded assembly.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr, 100664139);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr, 100664140);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionSwapCharacterAnimancer>.NativeClassPtr, 100664141);
    }
}
