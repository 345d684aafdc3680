/*
 * Wraps the native FGUISignalBossInit instruction so managed code can get or set its m_Boss
 * property object and call its Title getter, Run and constructor. The static constructor resolves
 * and initialises the native class and caches the field and method handles before the other
 * members use them. Reads of m_Boss return null for a zero pointer and a pooled wrapper otherwise.
 * Writes go through the GC write barrier. Title and Run invoke the override found on the runtime
 * class and raise any native exception before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class FGUISignalBossInit : Instruction
{
    /// <summary>
    /// These native handles are set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Boss;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameCreator.Runtime.Common.PropertyGetGameObject m_Boss
    {
        get
        {
            // Adds the runtime-reported field offset to the object's base address and reads the
            // stored reference from there.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Boss));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameCreator.Runtime.Common.PropertyGetGameObject result;
            // A zero reference means m_Boss is unset, so null is returned instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native object held in the field, not to a
                // separate instance.
                result = Il2CppObjectPool.Get<GameCreator.Runtime.Common.PropertyGetGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer, or zero for null, through the GC write barrier so
            // the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108096, XrefRangeEnd = 108100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // The getter is looked up on the object's actual native class, so an override there is
            // the one called, with no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            // A native exception arrives through the out pointer and is raised here before the
            // returned string is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108100, XrefRangeEnd = 108120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        // One argument slot holds the Args pointer, which is zero when args is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr num = obj;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero return maps to null, and any other pointer becomes a task wrapper from the object
        // pool.
        if (num == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
        }
        return result;
    }

    /// <summary>
    /// Allocates the native object first, then invokes its parameterless constructor, because the
    /// allocation alone does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108120, XrefRangeEnd = 108124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FGUISignalBossInit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FGUISignalBossInit>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public FGUISignalBossInit(IntPtr pointer)
        : base(pointer)
    {
    }

    static FGUISignalBossInit()
    {
        // The class must be resolved and initialised before the field and method lookups below,
        // which all read NativeClassPtr.
        Il2CppClassPointerStore<FGUISignalBossInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "FGUISignalBossInit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGUISignalBossInit>.NativeClassPtr);
        NativeFieldInfoPtr_m_Boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUISignalBossInit>.NativeClassPtr, "m_Boss");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUISignalBossInit>.NativeClassPtr, 100665807);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUISignalBossInit>.NativeClassPtr, 100665808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUISignalBossInit>.NativeClassPtr, 100665809);
    }
}
