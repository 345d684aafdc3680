/*
 * Wraps the native SetAnimationBoolFormSignal instruction, a TInstructionGameObject subtype, so
 * managed code can read its Title, call Run, and get or set its Animation and KeyString string
 * fields. The static constructor caches the class pointer, two field infos and three method infos
 * that every member depends on. Title and Run dispatch through the native object's actual class,
 * and Run hands back the native task as an Il2CppSystem Task wrapper. The string properties
 * convert between managed and native strings at the field offsets on every access.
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
public class SetAnimationBoolFormSignal : TInstructionGameObject
{
    private static readonly IntPtr NativeFieldInfoPtr_Animation;
    
    private static readonly IntPtr NativeFieldInfoPtr_KeyString;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SetAnimationBoolFormSignal()
    {
        // Field and method lookups all run against this class pointer, so it is registered and the
        // class initialised before them.
        Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "SetAnimationBoolFormSignal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr);
        NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr, "Animation");
        NativeFieldInfoPtr_KeyString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr, "KeyString");
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr, 100665671);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr, 100665672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr, 100665673);
    }
    
    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106689, XrefRangeEnd = 106692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual native class and invokes it with no
            // arguments. Any native exception is raised before the returned native string is
            // converted to a managed one.
            IntPtr ptr; IntPtr* intPtr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.SetAnimationBoolFormSignal.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr); return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106692, XrefRangeEnd = 106717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Task Run(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A single-slot stack buffer carries args as the only native argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // This is virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for
        // the object's runtime class, so an override in a native subclass runs instead of this
        // class's body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.SetAnimationBoolFormSignal.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr2 = intPtr2;
        Task result;
        // A zero result becomes null. Otherwise the pooled wrapper for that native task is
        // returned; it is an Il2CppSystem Task, not a System.Threading.Tasks task.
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
    public unsafe SetAnimationBoolFormSignal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAnimationBoolFormSignal>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.SetAnimationBoolFormSignal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public SetAnimationBoolFormSignal(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string Animation
    {
        get
        {
            // Reads the native string reference at the field offset and converts it to a managed
            // string on every read. No zero check is made here, unlike the object-typed fields in
            // this namespace.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string on every assignment. It is stored
            // through the write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string KeyString
    {
        get
        {
            // Performs the same conversion as Animation, for the KeyString field.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyString);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
