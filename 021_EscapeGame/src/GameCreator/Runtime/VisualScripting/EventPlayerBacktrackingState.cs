/*
 * Exposes a native scripting instruction to managed code: its BarState field can be read and
 * written, and its Run step started. The static constructor resolves the native class, field and
 * method handles that every other member uses. The property works on the native object's memory
 * directly, while Run and the default constructor forward into the runtime and rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EscapeGame.Core.Enum;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class EventPlayerBacktrackingState : Instruction
{
    private static readonly IntPtr NativeFieldInfoPtr__state;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BarState _state
    {
        get
        {
            // The address is the native object's base plus the field's byte offset, looked up
            // again on each access; with an offset of 16 the enum is read at base + 16.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventPlayerBacktrackingState.NativeFieldInfoPtr__state));
            return *(BarState*)intPtr;
        }
        // Stores the value straight into native memory, so no native method runs when it changes.
        set {
            *(BarState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventPlayerBacktrackingState.NativeFieldInfoPtr__state)) = value;
        } 
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107783, XrefRangeEnd = 107794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr value;
        // The runtime call takes an array of argument pointers; Run has one parameter, so a single
        // stack slot holds the native form of args for the duration of the call.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // Resolving the method against the object's runtime class lets a subclass override of Run
        // take effect.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EventPlayerBacktrackingState.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
        // Rethrows a native exception before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr ptr2 = intPtr;
        // A zero result becomes null; any other pointer is wrapped as a managed Task through the
        // pool.
        return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr2) : null;
    }

    /// <summary>
    /// Allocates a new native object via the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107794, XrefRangeEnd = 107798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventPlayerBacktrackingState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPlayerBacktrackingState>.NativeClassPtr))
    {
        System.IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(EventPlayerBacktrackingState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public EventPlayerBacktrackingState(IntPtr pointer) : base(pointer) { }

    static EventPlayerBacktrackingState()
    {
        Il2CppClassPointerStore<EventPlayerBacktrackingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "EventPlayerBacktrackingState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPlayerBacktrackingState>.NativeClassPtr);
        EventPlayerBacktrackingState.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayerBacktrackingState>.NativeClassPtr, "_state");
        EventPlayerBacktrackingState.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayerBacktrackingState>.NativeClassPtr, 100665772);
        EventPlayerBacktrackingState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayerBacktrackingState>.NativeClassPtr, 100665773);
    }
}
