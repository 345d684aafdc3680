/*
 * Exposes a runtime class to managed code through Il2CppInterop, where every method forwards its
 * call to a native method with il2cpp_runtime_invoke. The static constructor resolves the native
 * class pointer and one method-info pointer per member, and every later call depends on these.
 * Instance calls pass this wrapper's native object pointer, which the base holds after the pointer
 * constructor runs. Any native exception comes back through an out parameter and is rethrown in
 * managed code before the method returns.
 */
namespace EscapeGame.Core.Manager;

#nullable enable
public class ProcedureWrap : ProcedureBase
{
    /// <summary>
    /// Readonly, so these method-info pointers can only be set by the static constructor. They are
    /// looked up once there and shared by every call on every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DestoryBackTrackBall_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_GenerateBackTrackBall_Protected_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_InitAllUIPackage_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_GenerateImportantSingletonManager_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddPackages_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_String_PDM_0;

    static ProcedureWrap()
    {
        // Stores the class pointer in the generic store, where il2cpp_object_new and the lookups
        // below read it, so this step must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "ProcedureWrap");
        // Runs the class's native static initialization before any of its methods are looked up or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr);
        // Each lookup searches the class resolved above for a fixed token, so the order of these
        // assignments does not matter, but all of them depend on the class pointer.
        NativeMethodInfoPtr_DestoryBackTrackBall_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr, 100675242);
        NativeMethodInfoPtr_GenerateBackTrackBall_Protected_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr, 100675243);
        NativeMethodInfoPtr_InitAllUIPackage_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr, 100675244);
        NativeMethodInfoPtr_GenerateImportantSingletonManager_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr, 100675245);
        NativeMethodInfoPtr_AddPackages_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr, 100675246);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr, 100675247);
        NativeMethodInfoPtr_Method_Internal_Static_Void_String_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr, 100675248);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224190, RefRangeEnd = 224193, XrefRangeStart = 224170, XrefRangeEnd = 224190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestoryBackTrackBall()
    {
        // Converts this wrapper to its native pointer. The same conversion is repeated as the
        // instance argument of the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        nint* ptr = null;
        // The method returns void, so the returned pointer carries no result.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryBackTrackBall_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        // Throws in managed code when the out pointer reports an exception thrown by the native
        // method.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224294, RefRangeEnd = 224296, XrefRangeStart = 224234, XrefRangeEnd = 224294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitAllUIPackage()
    {
        // Follows the same invoke pattern as DestoryBackTrackBall, using the pointer for
        // InitAllUIPackage.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAllUIPackage_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 224342, RefRangeEnd = 224344, XrefRangeStart = 224296, XrefRangeEnd = 224342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GenerateImportantSingletonManager()
    {
        // Follows the same invoke pattern, using the pointer for
        // GenerateImportantSingletonManager.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateImportantSingletonManager_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224344, XrefRangeEnd = 224357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddPackages()
    {
        // Follows the same invoke pattern, using the pointer for AddPackages.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPackages_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProcedureWrap()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcedureWrap>.NativeClassPtr))
    {
        nint* ptr = null;
        // Runs the native constructor on the new object. Without this call, the object's native
        // initialization would be skipped.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224357, XrefRangeEnd = 224365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Internal_Static_Void_String_PDM_0(string pkg)
    {
        // Reserves one stack slot because the method takes exactly one argument. The slot holds
        // the native string created from pkg.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pkg);
        // Passes zero as the instance because the target method is static.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_String_PDM_0, (nint)0, (void**)ptr, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The
    /// parameterless constructor also reaches the base through this constructor.
    /// </summary>
    public ProcedureWrap(nint pointer)
        : base(pointer)
    {
    }
}
