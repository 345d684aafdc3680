/*
 * Gives managed code a handle on a native scripting instruction that carries a BarState value,
 * reports a title and runs as a task. The static constructor looks up the native class, the _state
 * field and three methods before any member is used. Field access goes straight to native memory
 * at the field's offset, while Title, Run and the default constructor call into the runtime and
 * surface native exceptions as managed ones.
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
public class EventPlayerRestoreState : Instruction
{
    private static readonly IntPtr NativeFieldInfoPtr__state;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BarState _state
    {
        get
        {
            // The field offset is fetched from the handle every time and added to the native
            // object's base address to reach the enum.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventPlayerRestoreState.NativeFieldInfoPtr__state));
            return *(BarState*)intPtr;
        }
        // Setting writes the enum in place; no native code is told about the change.
        set {
            *(BarState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventPlayerRestoreState.NativeFieldInfoPtr__state)) = value;
        } 
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107798, XrefRangeEnd = 107800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call checks this wrapper's native pointer before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr value;
            // Dispatches virtually with no arguments, so a native subclass's Title getter is the
            // one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EventPlayerRestoreState.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107800, XrefRangeEnd = 107811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr value;
        // One pointer-sized stack slot forms the argument array for Run's single parameter; args
        // goes through the plain conversion, not the NotNull one used for this.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EventPlayerRestoreState.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
        // Throws the native exception, if any, before the returned pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr ptr2 = intPtr;
        // Null when the native Run returned no task; otherwise a pooled managed wrapper around the
        // native Task.
        return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr2) : null;
    }

    /// <summary>
    /// Creates the native object first, then calls its native constructor with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107811, XrefRangeEnd = 107815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventPlayerRestoreState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPlayerRestoreState>.NativeClassPtr))
    {
        System.IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(EventPlayerRestoreState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Attaches to a native object that already exists, without constructing it.
    /// </summary>
    public EventPlayerRestoreState(IntPtr pointer) : base(pointer) { }

    static EventPlayerRestoreState()
    {
        Il2CppClassPointerStore<EventPlayerRestoreState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "EventPlayerRestoreState");
        // Class initialisation runs before any handle is taken from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPlayerRestoreState>.NativeClassPtr);
        EventPlayerRestoreState.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPlayerRestoreState>.NativeClassPtr, "_state");
        // The three methods are resolved by metadata token, whereas _state was found by name.
        EventPlayerRestoreState.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayerRestoreState>.NativeClassPtr, 100665774);
        EventPlayerRestoreState.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayerRestoreState>.NativeClassPtr, 100665775);
        EventPlayerRestoreState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPlayerRestoreState>.NativeClassPtr, 100665776);
    }
}
