namespace EscapeGame.UI.Data;

/// <summary>
/// Managed proxy for a native message object that points an in-game tip at a scene Transform with a
/// display config. Every member reads or writes the native instance through cached field and method
/// handles, so the native layout must match the names resolved below.
/// </summary>
public sealed class InGameTipsInterPointerMsg : Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_InstanceId;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Target;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Config;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Obtain_Public_Static_InGameTipsInterPointerMsg_Int32_Transform_InGameTipsInterPointConfig_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_InGameTipsInterPointConfig_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InGameTipsInterPointerMsg_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    /// <summary>
    /// Runs once before first use. The class pointer must be resolved and the native class
    /// initialised before any field or method handle is looked up, because every later lookup takes
    /// that class pointer.
    /// </summary>
    static InGameTipsInterPointerMsg ()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "InGameTipsInterPointerMsg");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr);
        // Field handles are found by name, so a native field renamed in the game assembly leaves
        // its handle unresolved and breaks the matching property.
        InGameTipsInterPointerMsg.NativeFieldInfoPtr_InstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, "InstanceId");
        InGameTipsInterPointerMsg.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, "Target");
        InGameTipsInterPointerMsg.NativeFieldInfoPtr_Config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, "Config");
        // Methods are found by metadata token rather than by name, so these numbers are tied to
        // one build of the game assembly and must change with it.
        InGameTipsInterPointerMsg.NativeMethodInfoPtr_Obtain_Public_Static_InGameTipsInterPointerMsg_Int32_Transform_InGameTipsInterPointConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, 100673733);
        InGameTipsInterPointerMsg.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, 100673734);
        InGameTipsInterPointerMsg.NativeMethodInfoPtr__ctor_Public_Void_Int32_Transform_InGameTipsInterPointConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, 100673735);
        InGameTipsInterPointerMsg.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InGameTipsInterPointerMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, 100673736);
        InGameTipsInterPointerMsg.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, 100673737);
        InGameTipsInterPointerMsg.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr, 100673738);
    }

    /// <summary>
    /// Allocates a fresh native object and then runs the native parameterless constructor on it.
    /// The native error pointer is checked so that a failure inside the constructor surfaces as a
    /// managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 11,
        RefRangeEnd = 355,
        XrefRangeStart = 11,
        XrefRangeEnd = 355,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe InGameTipsInterPointerMsg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InGameTipsInterPointerMsg>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default;
        global::System.IntPtr* __args = null;
        // This constructor takes no arguments, so a null argument array is passed.
        global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Equality on the native side against another message. A null other is passed through as a
    /// zero pointer and not rejected here, so the native method decides what null means.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 210437,
        RefRangeEnd = 210439,
        XrefRangeStart = 210434,
        XrefRangeEnd = 210437,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe bool Equals(EscapeGame.UI.Data.InGameTipsInterPointerMsg other)
    {
        // Throws early if this proxy no longer wraps a native object, before any argument is
        // marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InGameTipsInterPointerMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns a boxed bool, which is unboxed and read directly.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Object-typed overload. It forwards to the native override, so equality rules stay the same
    /// as in the game.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 210439,
        XrefRangeEnd = 210440,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The hash comes from the native object, keeping it consistent with the native Equals above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 210440,
        XrefRangeEnd = 210446,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default;
        global::System.IntPtr* __args = null;
        global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. Used when a pointer comes
    /// back from native code.
    /// </summary>
    public InGameTipsInterPointerMsg(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Plain int field, read and written in place at its native offset. No write barrier is needed
    /// because it holds no reference.
    /// </summary>
    public unsafe int InstanceId
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
            return *(int*) fieldPtr;
        }
        set
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
            *(int*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference field. A zero pointer reads back as null, and other values are mapped to a pooled
    /// managed wrapper.
    /// </summary>
    public unsafe UnityEngine.Transform Target
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            global::System.IntPtr obj = *(global::System.IntPtr*)fieldPtr;
            UnityEngine.Transform returnVal;
            if (obj == global::System.IntPtr.Zero)
                returnVal = null;
            else
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
            return returnVal;
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the native collector sees the
            // new reference. Assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null and write-barrier handling as Target.
    /// </summary>
    public unsafe EscapeGame.UI.Data.InGameTipsInterPointConfig Config
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            global::System.IntPtr obj = *(global::System.IntPtr*)fieldPtr;
            EscapeGame.UI.Data.InGameTipsInterPointConfig returnVal;
            if (obj == global::System.IntPtr.Zero)
                returnVal = null;
            else
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Data.InGameTipsInterPointConfig>(obj);
            return returnVal;
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
