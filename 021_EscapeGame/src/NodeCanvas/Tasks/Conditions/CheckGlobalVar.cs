/*
 * Wraps a native IL2CPP condition task so managed code can read and set its two string fields and
 * its boolean parameter, and can run its check. The static constructor resolves the native class
 * once, along with one handle per field and per method. Every later accessor or call uses those
 * handles against the native object behind this wrapper. The info getter and OnCheck dispatch
 * virtually on that object, so the native override runs, and any native exception is rethrown on
 * the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace NodeCanvas.Tasks.Conditions;

public class CheckGlobalVar : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Handle for the field behind GlobalSaveFileName. The static constructor looks it up by its
    /// native field name, which differs from this property's name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GlobalSaveFileName;

    private static readonly IntPtr NativeFieldInfoPtr_GlobalParameterName;

    private static readonly IntPtr NativeFieldInfoPtr_valueB;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor. They describe the
    /// declared method; each call resolves the override at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98264, XrefRangeEnd = 98268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only throws early if this wrapper holds no native
            // object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** array = null;
            // Finds the implementation of info for the native object's actual class, then invokes
            // it with no arguments, which is why the argument array is null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
            // A native exception captured in exc is turned into a managed throw here, so a failed
            // call never returns a value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98268, XrefRangeEnd = 98278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool OnCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the bool boxed, so the returned object is unboxed and its payload
        // read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98278, XrefRangeEnd = 98282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckGlobalVar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr))
    {
        IntPtr exc;
        void** array = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor; used when the
    /// pool wraps pointers.
    /// </summary>
    public CheckGlobalVar(IntPtr pointer)
        : base(pointer)
    {
    }

    static CheckGlobalVar()
    {
        // Must run before any instance member is used: the stored class pointer feeds object
        // allocation in the parameterless constructor.
        Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "CheckGlobalVar");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr);
        NativeFieldInfoPtr_GlobalSaveFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr, "全局存档文件名称");
        NativeFieldInfoPtr_GlobalParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr, "TASK全局参数名称");
        NativeFieldInfoPtr_valueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr, "valueB");
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGlobalVar>.NativeClassPtr, 100664850);
    }

    public unsafe string GlobalSaveFileName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSaveFileName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and stores it through a GC write barrier, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalSaveFileName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string GlobalParameterName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalParameterName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as GlobalSaveFileName, aimed at the offset of the
            // parameter-name field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlobalParameterName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe NodeCanvas.Framework.BBParameter<bool> valueB
    {
        get
        {
            // Reads the raw object pointer stored in the field at its runtime offset.
            nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB));
            // A zero pointer yields null. Otherwise the pool returns a wrapper for that pointer,
            // typed as the bool parameter.
            return (fieldPtr != IntPtr.Zero) ? ((NodeCanvas.Framework.BBParameter<bool>)(object)Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<bool>>(fieldPtr)) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through a write barrier, keeping the referenced
            // parameter object reachable for the native GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
