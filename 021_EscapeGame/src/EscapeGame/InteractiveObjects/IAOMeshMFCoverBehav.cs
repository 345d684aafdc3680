/*
 * Wraps a class that lives in the IL2CPP runtime so that managed C# code can call its methods and
 * read or write its fields. The static constructor first resolves the native class, then looks up
 * field and method handles against it, and every member below depends on those handles. Each
 * method call passes this wrapper's native object pointer to il2cpp_runtime_invoke and turns any
 * native exception it reports into a managed one. Fields are not copied: every access reads or
 * writes native memory at the object's address plus the field's offset.
 */
namespace EscapeGame.InteractiveObjects;

public class IAOMeshMFCoverBehav : IAOBehaviourBase
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the properties below turn them
    /// into byte offsets through il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_magnetic;
    
    private static readonly nint NativeFieldInfoPtr_ObjList;
    
    /// <summary>
    /// Native method handles, each filled in the static constructor from a metadata token and
    /// passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitMagnetic_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetMFCover_Public_Void_Il2CppReferenceArray_1_GameObject_Single_Single_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetGameObjects_Public_Il2CppReferenceArray_1_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static IAOMeshMFCoverBehav()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store, which every later lookup, allocation and field access in this
        // class reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOMeshMFCoverBehav");
        // Runs the native class's static initialization before any field or method lookup is made
        // against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr);
        // Fields are resolved by their native names, so these lookups follow the names used in the
        // game assembly.
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeFieldInfoPtr_magnetic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, "magnetic");
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeFieldInfoPtr_ObjList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, "ObjList");
        // Methods are resolved by metadata token rather than by name, so each handle points at
        // exactly one method definition.
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_InitMagnetic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674302);
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_SetMFCover_Public_Void_Il2CppReferenceArray_1_GameObject_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674303);
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674304);
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_GetGameObjects_Public_Il2CppReferenceArray_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674305);
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674306);
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674307);
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674308);
        global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr, 100674309);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216008, XrefRangeEnd = 216013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitMagnetic()
    {
        // The native method takes no arguments, so a null argument array is passed; num receives
        // the native exception pointer, or zero when none was thrown.
        nint num;
        nint* obj = null;
        // The target is not a virtual method, so the handle is invoked directly and the return
        // value is ignored.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_InitMagnetic_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
        // A non-zero exception pointer is rethrown here as a managed exception; zero lets the call
        // return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        nint num;
        nint* obj = null;
        // Same direct-call pattern as InitMagnetic: no arguments, and the result is discarded
        // because the native method returns nothing.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> GetGameObjects()
    {
        nint num;
        nint* obj = null;
        // The returned value is the native array pointer, read only after the exception check
        // below has passed.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_GetGameObjects_Public_Il2CppReferenceArray_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        nint ptr = num2;
        // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper around
        // the native array.
        return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        nint num;
        nint* obj = null;
        // il2cpp_object_get_virtual_method picks the implementation for this object's actual
        // runtime class, so an override in a derived native class runs instead of this class's own
        // method.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Stop()
    {
        nint num;
        nint* obj = null;
        // Dispatched through the object's runtime class in the same way as Init, so the most
        // derived Stop runs.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216028, XrefRangeEnd = 216031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAOMeshMFCoverBehav() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav>.NativeClassPtr))
    {
        nint num;
        nint* obj = null;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native constructor; used when a
    /// native pointer has to be seen as this type.
    /// </summary>
    public IAOMeshMFCoverBehav(global::System.IntPtr pointer) : base(pointer)
    {}
    
    public unsafe bool magnetic
    {
        get
        {
            // The field is read as a single byte, and any non-zero value counts as true.
            return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeFieldInfoPtr_magnetic)) != 0;
        }
        
        // Writes exactly 1 for true and 0 for false into that same byte.
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeFieldInfoPtr_magnetic)) = (byte)(value ? 1 : 0);
        }
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> ObjList
    {
        get
        {
            // Reads the pointer-sized reference stored in the field; zero means the native field
            // is null.
            nint ptr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeFieldInfoPtr_ObjList));
            // A non-zero pointer is wrapped through the object pool, just as the array returned by
            // GetGameObjects is.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(ptr);
        }
        
        set
        {
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull variant, so a null value can be stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMeshMFCoverBehav.NativeFieldInfoPtr_ObjList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
