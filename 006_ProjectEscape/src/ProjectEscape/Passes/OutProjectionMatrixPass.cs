/*
 * Exposes a third native render pass from Launch.dll, which has no fields here. The static
 * constructor resolves the class and two method handles. The string constructor allocates a native
 * object and runs its native constructor with the profiler tag, rethrowing any native exception.
 */
namespace ProjectESCAPE.Passes;

/// <summary>
/// The type is marked serializable, but its state lives in the native object it wraps, not in this
/// wrapper.
/// </summary>
[System.Serializable]
public class OutProjectionMatrixPass : UnityEngine.Rendering.Universal.ScriptableRenderPass
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0;

    static OutProjectionMatrixPass()
    {
        // The class pointer is stored before the token lookups and the constructor's allocation,
        // which both read it from the shared store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutProjectionMatrixPass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Launch.dll", "ProjectESCAPE.Passes", "OutProjectionMatrixPass");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutProjectionMatrixPass>.NativeClassPtr);
        OutProjectionMatrixPass.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutProjectionMatrixPass>.NativeClassPtr, 100663389);
        OutProjectionMatrixPass.NativeMethodInfoPtr_Execute_Public_Virtual_Void_ScriptableRenderContext_byref_RenderingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutProjectionMatrixPass>.NativeClassPtr, 100663390);
    }
    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor with the tag as a native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225158, XrefRangeEnd = 1225162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutProjectionMatrixPass(string profilerTag) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutProjectionMatrixPass>.NativeClassPtr))
    {
        System.IntPtr ex;
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(profilerTag);
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutProjectionMatrixPass.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public OutProjectionMatrixPass(System.IntPtr pointer) : base(pointer)
    {
    }
}
