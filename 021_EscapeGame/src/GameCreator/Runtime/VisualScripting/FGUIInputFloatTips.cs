/*
 * Wraps the native FGUIInputFloatTips instruction so managed code can read and write its
 * tipsEnable and inputKey fields and call its Title getter, Run, GetLanStr and constructor. The
 * static constructor has to run before anything else. It resolves and initialises the native class
 * and caches the field and method handles that the other members use. Each call passes the native
 * object pointer and any arguments to il2cpp_runtime_invoke, raises any native exception as a
 * managed one, and turns the returned pointer into a managed string or wrapper. Fields are read
 * and written in place, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCreator.Runtime.Common;

namespace GameCreator.Runtime.VisualScripting;

[Serializable]
public class FGUIInputFloatTips : Instruction
{
    /// <summary>
    /// These native handles are set once by the static constructor and then only read by the
    /// accessors and call stubs below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tipsEnable;
    private static readonly IntPtr NativeFieldInfoPtr_inputKey;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLanStr_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108032, XrefRangeEnd = 108034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call is made if this wrapper has no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** intPtr2 = null;
            // The getter is looked up on the object's actual native class, so a subclass override
            // is the one that runs. The null argument array means the call takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            // A native exception comes back through the out pointer instead of unwinding, so it
            // must be raised here before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108034, XrefRangeEnd = 108040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Run(Args args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        // This is a one-slot argument array for the single Args parameter. A null args puts a zero
        // pointer in the slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Run is resolved virtually, like Title, so the override on the runtime class is the one
        // invoked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr num = obj;
        Il2CppSystem.Threading.Tasks.Task result;
        // A zero return means the native method returned null. Any other pointer is wrapped
        // through Il2CppObjectPool.Get.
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

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108040, XrefRangeEnd = 108041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetLanStr()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        // Unlike Title and Run, this call uses the cached method handle directly and does not
        // resolve a virtual override.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanStr_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Allocating the native object alone does not run its constructor. That is why the native
    /// parameterless constructor is invoked on it right after the chained allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108041, XrefRangeEnd = 108045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FGUIInputFloatTips()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public FGUIInputFloatTips(IntPtr pointer)
        : base(pointer)
    {
    }

    static FGUIInputFloatTips()
    {
        // The class must be resolved and initialised first, because every field and method lookup
        // below reads NativeClassPtr.
        Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "FGUIInputFloatTips");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr);
        NativeFieldInfoPtr_tipsEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr, "tipsEnable");
        NativeFieldInfoPtr_inputKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr, "inputKey");
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr, 100665800);
        NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr, 100665801);
        NativeMethodInfoPtr_GetLanStr_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr, 100665802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUIInputFloatTips>.NativeClassPtr, 100665803);
    }

    public unsafe bool tipsEnable
    {
        get
        {
            // The field offset is fetched from the runtime on every access and added to the
            // object's base address. The bool is then read straight from native memory.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsEnable));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // A bool holds no object reference, so it is written directly, with no GC write
            // barrier.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipsEnable));
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe string inputKey
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputKey));
            // The field stores a pointer to a native string, which is converted to a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a native string and stored through the GC write
            // barrier, so the collector sees the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
