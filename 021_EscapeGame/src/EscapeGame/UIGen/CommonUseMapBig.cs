/*
 * Exposes a native IL2CPP user-interface class (a FairyGUI GComponent subclass) to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor looks up the native class,
 * its fields and its methods once and caches the handles in static pointers. Each instance
 * property then reads or writes native memory at the field's runtime offset. Each method packs its
 * arguments, calls il2cpp_runtime_invoke on the cached method handle, and turns any returned
 * native exception into a managed one. No member may be used before the static constructor has
 * filled the handles, and C# runs it before the first member access.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen;

/// <summary>
/// Each instance wraps a native object pointer inherited from GComponent; the managed object holds
/// no copy of the native field values, so every property access goes back to native memory.
/// </summary>
public class CommonUseMapBig : FairyGUI.GComponent
{
    // Fields
    static readonly IntPtr NativeFieldInfoPtr_m_AreaMaps;
    static readonly IntPtr NativeFieldInfoPtr_URL;
    static readonly IntPtr NativeFieldInfoPtr_SWX;
    static readonly IntPtr NativeFieldInfoPtr_HTX;
    static readonly IntPtr NativeFieldInfoPtr_ZHO;
    static readonly IntPtr NativeFieldInfoPtr_YSX;
    static readonly IntPtr NativeFieldInfoPtr_JZX;
    static readonly IntPtr NativeFieldInfoPtr_ZHJ;
    static readonly IntPtr NativeFieldInfoPtr_EVVODEX;
    // Methods
    static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_InitComponnet_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_InitAreaComp_Private_Void_AreaType_GObject_0;
    static readonly IntPtr NativeMethodInfoPtr_DisplayBigMapArea_Public_Void_AreaType_Boolean_Boolean_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_SetBigMapAreaSelectedState_Public_Void_AreaType_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any other member is used; if a lookup here fails, the cached handle is
    /// unusable and every later access through it fails too.
    /// </summary>
    static CommonUseMapBig()
    {
        // The class pointer is stored in the generic store so that code keyed only by the type,
        // such as the parameterless constructor's il2cpp_object_new call, can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "CommonUseMapBig");
        // Runs the native class's static initialization, so the static URL field has its value
        // before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr);
        CommonUseMapBig.NativeFieldInfoPtr_m_AreaMaps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "m_AreaMaps");
        CommonUseMapBig.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "URL");
        CommonUseMapBig.NativeFieldInfoPtr_SWX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "SWX");
        CommonUseMapBig.NativeFieldInfoPtr_HTX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "HTX");
        CommonUseMapBig.NativeFieldInfoPtr_ZHO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "ZHO");
        CommonUseMapBig.NativeFieldInfoPtr_YSX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "YSX");
        CommonUseMapBig.NativeFieldInfoPtr_JZX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "JZX");
        CommonUseMapBig.NativeFieldInfoPtr_ZHJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "ZHJ");
        CommonUseMapBig.NativeFieldInfoPtr_EVVODEX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, "EVVODEX");
        // These integers are metadata tokens of the native methods; they are looked up by token,
        // not by name.
        CommonUseMapBig.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, 100669440);
        CommonUseMapBig.NativeMethodInfoPtr_InitComponnet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, 100669441);
        CommonUseMapBig.NativeMethodInfoPtr_InitAreaComp_Private_Void_AreaType_GObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, 100669442);
        CommonUseMapBig.NativeMethodInfoPtr_DisplayBigMapArea_Public_Void_AreaType_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, 100669443);
        CommonUseMapBig.NativeMethodInfoPtr_SetBigMapAreaSelectedState_Public_Void_AreaType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, 100669444);
        CommonUseMapBig.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, 100669445);
        CommonUseMapBig.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr, 100669446);
    }

    /// <summary>
    /// Invokes the native OnInited on this object; it takes no arguments, so null is passed for the
    /// argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146285, XrefRangeEnd = 146296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInited()
    {

        IntPtr ret;
        // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, before any
        // native call is made.
        IL2CPP.il2cpp_runtime_invoke(EscapeGame.UIGen.CommonUseMapBig.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // ret holds a native exception object or zero; a nonzero value is rethrown here as a
        // managed exception, so a native failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(ret);

    }

    /// <summary>
    /// Invokes the native InitComponnet the same way as OnInited: no arguments, and a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitComponnet()
    {

        IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(EscapeGame.UIGen.CommonUseMapBig.NativeMethodInfoPtr_InitComponnet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);

    }

    /// <summary>
    /// Overrides the GComponent member, but resolves the target at call time so that the native
    /// type's own override runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146347, XrefRangeEnd = 146417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {

        IntPtr ret;
        // One slot, because the native method takes one argument; the buffer lives on the stack
        // only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is the variant that accepts null, so a null xml reaches the native
        // method as a zero pointer and is not rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // native type; invoking the cached handle directly would skip any override in a native
        // subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.UIGen.CommonUseMapBig.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);

    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it from the cached class pointer,
    /// the pointer constructor wraps it, and the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146417, XrefRangeEnd = 146424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CommonUseMapBig() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UIGen.CommonUseMapBig>.NativeClassPtr))
    {
        IntPtr ret;
        // Allocation alone does not run the native constructor, so the object's fields are not yet
        // set until this call returns.
        IL2CPP.il2cpp_runtime_invoke(EscapeGame.UIGen.CommonUseMapBig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);

    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor; used when
    /// a pointer comes back from native code.
    /// </summary>
    public CommonUseMapBig(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native dictionary from area type to user-interface object, read and written in place in
    /// native memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, FairyGUI.GObject> m_AreaMaps {
        get {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address to get the field's address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_m_AreaMaps);
            // The field holds a reference, so its content is read as one raw pointer.
            var value = *(IntPtr*) ptr;
            // Zero maps to null; otherwise the object pool supplies a managed wrapper for the
            // native dictionary.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, FairyGUI.GObject>>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, not a raw pointer
                // write, so the collector sees the new reference; a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_m_AreaMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Static native string; each get builds a new managed string and each set builds a new native
    /// one, so callers never share a string buffer with native code.
    /// </summary>
    public static unsafe string URL{
        get
        {
            IntPtr value;
            // The native static value is copied into the local pointer, which then holds the
            // native string reference.
            IL2CPP.il2cpp_field_static_get_value(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_URL, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The managed string is turned into a native string, and that pointer is written into the
        // static field.
        set => IL2CPP.il2cpp_field_static_set_value(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Native button reference read from this object's field; zero reads as null, and writes go
    /// through the write barrier like m_AreaMaps.
    /// </summary>
    public unsafe FairyGUI.GButton SWX {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_SWX);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_SWX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as SWX, on the HTX field.
    /// </summary>
    public unsafe FairyGUI.GButton HTX {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_HTX);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_HTX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as SWX, on the ZHO field.
    /// </summary>
    public unsafe FairyGUI.GButton ZHO {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_ZHO);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_ZHO), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as SWX, on the YSX field.
    /// </summary>
    public unsafe FairyGUI.GButton YSX {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_YSX);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_YSX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as SWX, on the JZX field.
    /// </summary>
    public unsafe FairyGUI.GButton JZX {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_JZX);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_JZX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as SWX, on the ZHJ field.
    /// </summary>
    public unsafe FairyGUI.GButton ZHJ {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_ZHJ);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_ZHJ), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as SWX, on the EVVODEX field; both the getter and the setter throw if
    /// this wrapper has no native object.
    /// </summary>
    public unsafe FairyGUI.GButton EVVODEX {
        get {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_EVVODEX);
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GButton>(value);
        }
        set {
            unsafe {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EscapeGame.UIGen.CommonUseMapBig.NativeFieldInfoPtr_EVVODEX), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
