/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can read its fields and call its
 * methods. The static constructor runs before any member is used. It finds the native class, then
 * looks up handles for three fields and six methods, and keeps them in static fields that every
 * instance shares. The properties reach each field by adding its native offset to the object's
 * pointer. Each method passes the object pointer and its method handle to il2cpp_runtime_invoke,
 * then raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

public class BrighterCharDarkerScene : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are set once in the static constructor and never change. Each property
    /// accessor asks for the field offset again on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_seconds;
    private static readonly nint NativeFieldInfoPtr_reverse;
    private static readonly nint NativeFieldInfoPtr_isRenderPassRegistered;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Gets or sets the native float directly in the object's memory, so a change is seen at once
    /// by native code that reads the same field.
    /// </summary>
    public float seconds
    {
        get
        {
            unsafe
            {
                // The field's address is the object's base pointer plus the field offset cast to
                // int. For example, a base of 4096 with an offset of 24 gives 4120.
                nint returnMem = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BrighterCharDarkerScene.NativeFieldInfoPtr_seconds));
                // Reads four bytes at that address as a float, with no type or bounds check. The
                // offset must therefore belong to this class's seconds field.
                float ret = *(float*)returnMem;
                return ret;
            }
        }
        set
        {
            unsafe
            {
                nint returnMem = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BrighterCharDarkerScene.NativeFieldInfoPtr_seconds));
                *(float*)returnMem = value;
            }
        }
    }
    /// <summary>
    /// Same pattern as seconds, but the value is a single-byte bool.
    /// </summary>
    public bool reverse
    {
        get
        {
            unsafe
            {
                nint returnMem = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BrighterCharDarkerScene.NativeFieldInfoPtr_reverse));
                // Reads one byte as a bool; any nonzero byte counts as true.
                bool ret = *(bool*)returnMem;
                return ret;
            }
        }
        set
        {
            unsafe
            {
                nint returnMem = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BrighterCharDarkerScene.NativeFieldInfoPtr_reverse));
                *(bool*)returnMem = value;
            }
        }
    }
    /// <summary>
    /// Same offset-based access as reverse, for a separate native bool field.
    /// </summary>
    public bool isRenderPassRegistered
    {
        get
        {
            unsafe
            {
                nint returnMem = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BrighterCharDarkerScene.NativeFieldInfoPtr_isRenderPassRegistered));
                bool ret = *(bool*)returnMem;
                return ret;
            }
        }
        set
        {
            unsafe
            {
                nint returnMem = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BrighterCharDarkerScene.NativeFieldInfoPtr_isRenderPassRegistered));
                *(bool*)returnMem = value;
            }
        }
    }
    /// <summary>
    /// C# runs this once, before the first use of the type, so every handle below is set before any
    /// property or method needs it.
    /// </summary>
    static BrighterCharDarkerScene()
    {
        // Looks up the class by assembly file, an empty namespace and class name. It must come
        // first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrighterCharDarkerScene"));
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr);
        // Field handles are found by name. If a name does not match a native field, the handle is
        // invalid and every access through that property will fail.
        BrighterCharDarkerScene.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, "seconds");
        BrighterCharDarkerScene.NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, "reverse");
        BrighterCharDarkerScene.NativeFieldInfoPtr_isRenderPassRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, "isRenderPassRegistered");
        // Method handles are found by metadata token instead of by name, so each token must match
        // the native method with the same role.
        BrighterCharDarkerScene.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, 100664441);
        BrighterCharDarkerScene.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, 100664442);
        BrighterCharDarkerScene.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, 100664443);
        BrighterCharDarkerScene.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, 100664444);
        BrighterCharDarkerScene.NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, 100664445);
        BrighterCharDarkerScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr, 100664446);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93031, XrefRangeEnd = 93043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The out parameter receives a native exception pointer, which is zero when the call
        // returns normally.
        nint ex;
        // A null argument array is passed because the native method takes no parameters.
        void** value = null;
        // The native method returns void, so the returned pointer is never used.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BrighterCharDarkerScene.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out ex);
        // A nonzero pointer means the native method threw. RaiseExceptionIfNecessary turns it into
        // a managed exception, so the failure reaches the caller instead of being dropped.
        if (ex != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93043, XrefRangeEnd = 93046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        nint ex;
        void** value = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BrighterCharDarkerScene.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out ex);
        if (ex != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93046, XrefRangeEnd = 93049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        nint ex;
        void** value = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BrighterCharDarkerScene.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out ex);
        if (ex != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93049, XrefRangeEnd = 93050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        nint ex;
        void** value = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BrighterCharDarkerScene.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out ex);
        if (ex != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 93065, RefRangeEnd = 93067, XrefRangeStart = 93050, XrefRangeEnd = 93065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateMaterialProperties()
    {
        nint ex;
        void** value = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BrighterCharDarkerScene.NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out ex);
        if (ex != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BrighterCharDarkerScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrighterCharDarkerScene>.NativeClassPtr))
    {
        nint ex;
        void** value = null;
        // Runs the native constructor on the newly allocated object; if it throws, the managed
        // constructor throws too.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(BrighterCharDarkerScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out ex);
        if (ex != (IntPtr)0)
        {
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. Code that
    /// receives objects from native calls uses this path.
    /// </summary>
    public BrighterCharDarkerScene(nint pointer) : base(pointer)
    {
    }
}
