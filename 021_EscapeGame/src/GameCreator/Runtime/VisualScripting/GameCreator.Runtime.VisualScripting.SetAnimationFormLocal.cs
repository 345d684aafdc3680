/*
 * Exposes the native SetAnimationFormLocal instruction, another TInstructionGameObject subtype,
 * with the same call pattern as the signal variant but a different second field. Instead of a
 * plain string, it holds m_Localstring, a PropertyGetString object reference. Cached class, field
 * and method pointers from the static constructor drive every member. Title and Run are dispatched
 * virtually on the native object and marshal their results back. Animation is converted between
 * managed and native strings on each access, and m_Localstring is wrapped or unwrapped as an
 * object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class SetAnimationFormLocal : TInstructionGameObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Animation;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Localstring;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SetAnimationFormLocal()
    {
        // Every lookup below depends on this class pointer. il2cpp_runtime_class_init runs before
        // them, so the native class is initialised when its fields and methods are resolved.
        Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "SetAnimationFormLocal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr);
        NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr, "Animation");
        NativeFieldInfoPtr_m_Localstring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr, "m_Localstring");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr, 100665674);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr, 100665675);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr, 100665676);
    }
    
    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106717, XrefRangeEnd = 106721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the Title getter for the object's actual class and invokes it. A native
            // exception is rethrown before the string result is converted.
            IntPtr ptr; IntPtr* intPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.SetAnimationFormLocal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106721, XrefRangeEnd = 106735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task Run(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A stack buffer with one slot holds the native pointer for args.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Dispatches Run to the override chosen by the object's runtime class, passing the
        // one-element argument buffer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.SetAnimationFormLocal.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr2 = intPtr2;
        Task result;
        // A zero pointer from the native Run is returned as null rather than wrapped, so callers
        // can receive null.
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(ptr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetAnimationFormLocal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimationFormLocal>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.SetAnimationFormLocal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public SetAnimationFormLocal(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string Animation
    {
        get
        {
            // Converts the native string at Animation's offset into a managed string on every
            // read.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning converts the managed text to a native string and stores it through the
            // garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe GameCreator.Runtime.Common.PropertyGetString m_Localstring
    {
        get
        {
            // Unlike the string field, this object reference is checked for zero and mapped to
            // null. Otherwise the pooled PropertyGetString wrapper is returned.
            IntPtr value = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Localstring));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetString>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapped object's native pointer through the write barrier, so the native
            // field and the wrapper then refer to the same native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Localstring), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
