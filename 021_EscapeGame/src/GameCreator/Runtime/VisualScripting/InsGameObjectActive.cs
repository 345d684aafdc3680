/*
 * Wraps a native IL2CPP instruction object of this class, which derives from
 * TInstructionGameObject and holds one boolean field, setActive, that is read and written directly
 * in native memory. Title, Run and the parameterless constructor pass control to the matching
 * native methods through il2cpp_runtime_invoke. They use handles that the static constructor
 * resolves once, and they rethrow any reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

public class InsGameObjectActive : TInstructionGameObject
{
    /// <summary>
    /// setActive is a value field, so both accessors dereference its address as a bool; no write
    /// barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe bool setActive
    {
        get
        {
            // The address is the native object's base plus the offset from
            // NativeFieldInfoPtr_setActive; a wrapper with no native object is rejected before the
            // read.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsGameObjectActive.NativeFieldInfoPtr_setActive));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InsGameObjectActive.NativeFieldInfoPtr_setActive)) = value;
        }
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107433, XrefRangeEnd = 107440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A virtual lookup on the runtime class picks any native override; the call takes no
            // arguments and returns a native string that is converted for managed callers.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsGameObjectActive.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107440, XrefRangeEnd = 107446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Task Run(Args args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The stack slot holds the native pointer of args and lives until Run returns, which covers
      // the synchronous invoke that reads it.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) args);
      IntPtr exception;
      IntPtr Object = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), InsGameObjectActive.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero return pointer maps to null; otherwise the Task comes from the object pool.
      return !(Object == IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(Object) : (Task) null;
    }

    /// <summary>
    /// Allocation, binding through the pointer constructor, then the native constructor, in that
    /// order, since the native constructor needs an existing instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InsGameObjectActive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsGameObjectActive>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(InsGameObjectActive.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code.
    /// </summary>
    public InsGameObjectActive(IntPtr pointer) : base(pointer)
    {
    }

    static InsGameObjectActive()
    {
      // The class pointer has to be set first, because the field lookup and the method-token
      // lookups below are resolved against it.
      Il2CppClassPointerStore<InsGameObjectActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsGameObjectActive");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsGameObjectActive>.NativeClassPtr);
      InsGameObjectActive.NativeFieldInfoPtr_setActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsGameObjectActive>.NativeClassPtr, "setActive");
      InsGameObjectActive.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsGameObjectActive>.NativeClassPtr, 100665741);
      InsGameObjectActive.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsGameObjectActive>.NativeClassPtr, 100665742);
      InsGameObjectActive.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsGameObjectActive>.NativeClassPtr, 100665743);
    }

    /// <summary>
    /// Holds the handle that il2cpp_field_get_offset turns into the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_setActive;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
