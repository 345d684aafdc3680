/*
 * Wraps a native IL2CPP class so that managed code can read and write its two fields and call its
 * title getter, run method and constructor. A static constructor resolves the native class handle
 * once, then looks up field and method handles from it, and every member afterwards uses those
 * cached handles. Each method call goes through il2cpp_runtime_invoke, and a native exception is
 * rethrown in managed code before any result is converted back. Field accessors add the field's
 * offset to the object pointer and read or write that address directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class InstructionStartBossArenaLoopAudio : Instruction
{
    /// <summary>
    /// Field handles filled in by the static constructor; their offsets locate _audioID and
    /// needCallback inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__audioID;
    private static readonly nint NativeFieldInfoPtr_needCallback;
    /// <summary>
    /// Method handles resolved by metadata token; Title and Run re-resolve theirs against the
    /// runtime object before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe InstructionStartBossArenaLoopAudio()
    {
        // The class handle must be stored first, because every later lookup in this constructor
        // reads it back from the store.
        Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InstructionStartBossArenaLoopAudio");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr);
        GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeFieldInfoPtr__audioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr, "_audioID");
        GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeFieldInfoPtr_needCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr, "needCallback");
        GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr, 100665589);
        GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr, 100665590);
        GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr, 100665591);
    }
    public override unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105839, XrefRangeEnd = 105841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws early if this wrapper has no native object behind it, before any native call
            // is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // The virtual lookup means an override in a native subclass is the one invoked; the
            // getter takes no arguments, so the argument array is null.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // num receives a native exception pointer; when it is non-zero this throws instead of
            // going on to convert intPtr.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105841, XrefRangeEnd = 105864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Threading.Tasks.Task Run(GameCreator.Runtime.Common.Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native invoke takes an array of argument pointers, so a one-slot stack array carries the
        // args pointer; args is converted without the not-null check applied to this.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr num;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        System.IntPtr intPtr3 = intPtr2;

        Il2CppSystem.Threading.Tasks.Task result;
        // A zero return means the native method returned null; otherwise the pointer is wrapped as
        // a managed Task through the object pool.
        if (intPtr2 != IntPtr.Zero)
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
        else
            result = null;

        return result;
    }
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105864, XrefRangeEnd = 105868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InstructionStartBossArenaLoopAudio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio>.NativeClassPtr))
    {
        System.IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public InstructionStartBossArenaLoopAudio(nint pointer) : base(pointer) { }
    public unsafe string _audioID
    {
        get
        {
            // Reads the string pointer stored at the field's offset and copies it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeFieldInfoPtr__audioID)));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new string
            // reference, which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int
                )IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeFieldInfoPtr__audioID)), IL2CPP.ManagedStringToIl2Cpp(
                value));
        }
    }
    public unsafe bool needCallback
    {
        get
        {
            // The bool is read and written in place with no barrier, since it holds no object
            // reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeFieldInfoPtr_needCallback));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameCreator.Runtime.VisualScripting.InstructionStartBossArenaLoopAudio.NativeFieldInfoPtr_needCallback)) = value;
        }
    }
}
