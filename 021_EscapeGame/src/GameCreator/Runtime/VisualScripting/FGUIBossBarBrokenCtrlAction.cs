/*
 * Bridges managed code to a native scripting instruction whose single stored setting is a bool.
 * The static constructor binds the native class, the _state field and two method handles, and
 * nothing else works until it has run. The bool property reads and writes native memory at the
 * field's offset, and Run and the default constructor hand control to the runtime, converting
 * native exceptions into managed throws.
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
public class FGUIBossBarBrokenCtrlAction : Instruction
{
    private static readonly IntPtr NativeFieldInfoPtr__state;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool _state
    {
        get
        {
            // Base address of the native object plus the offset of _state, recomputed per access;
            // with an offset of 24 the byte at base + 24 is read as the bool.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FGUIBossBarBrokenCtrlAction.NativeFieldInfoPtr__state));
            return *(bool*)intPtr;
        }
        // Writes the bool in place without calling native code.
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FGUIBossBarBrokenCtrlAction.NativeFieldInfoPtr__state)) = value;
        } 
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107815, XrefRangeEnd = 107826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        System.IntPtr value;
        // The argument array holds exactly one pointer, the native form of args.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
        // Virtual lookup on the object's actual class picks the most derived native Run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FGUIBossBarBrokenCtrlAction.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out value);
        // Any native exception is rethrown before the returned pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(value);
        System.IntPtr ptr2 = intPtr;
        // Zero maps to null rather than a wrapper; non-zero pointers come back as managed Task
        // objects from the pool.
        return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr2) : null;
    }

    /// <summary>
    /// The native object is allocated before this body runs, so the native constructor has an
    /// instance to initialise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107826, XrefRangeEnd = 107830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FGUIBossBarBrokenCtrlAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FGUIBossBarBrokenCtrlAction>.NativeClassPtr))
    {
        System.IntPtr value;
        IL2CPP.il2cpp_runtime_invoke(FGUIBossBarBrokenCtrlAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Used for an existing native instance; skips native construction.
    /// </summary>
    public FGUIBossBarBrokenCtrlAction(IntPtr pointer) : base(pointer) { }

    static FGUIBossBarBrokenCtrlAction()
    {
        Il2CppClassPointerStore<FGUIBossBarBrokenCtrlAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "FGUIBossBarBrokenCtrlAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGUIBossBarBrokenCtrlAction>.NativeClassPtr);
        // The field is found by name, while the method handles below are found by token.
        FGUIBossBarBrokenCtrlAction.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUIBossBarBrokenCtrlAction>.NativeClassPtr, "_state");
        FGUIBossBarBrokenCtrlAction.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIBossBarBrokenCtrlAction>.NativeClassPtr, 100665777);
        FGUIBossBarBrokenCtrlAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIBossBarBrokenCtrlAction>.NativeClassPtr, 100665778);
    }
}
