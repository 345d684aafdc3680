namespace EscapeGame.UI.Data;

/// <summary>
/// Proxy for a skippable full-screen video selected by ID instead of by path.
/// </summary>
[global::System.Serializable]
public class GCFullScreenCanSkipVideoData : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_VideoID;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CanSkip;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handles are found by name and the constructor by token. The token has to match the
    /// loaded game assembly.
    /// </summary>
    static GCFullScreenCanSkipVideoData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.GCFullScreenCanSkipVideoData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "GCFullScreenCanSkipVideoData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.GCFullScreenCanSkipVideoData>.NativeClassPtr);
        GCFullScreenCanSkipVideoData.NativeFieldInfoPtr_VideoID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.GCFullScreenCanSkipVideoData>.NativeClassPtr, "VideoID");
        GCFullScreenCanSkipVideoData.NativeFieldInfoPtr_CanSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.GCFullScreenCanSkipVideoData>.NativeClassPtr, "CanSkip");
        GCFullScreenCanSkipVideoData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.GCFullScreenCanSkipVideoData>.NativeClassPtr, 100673732);
    }

    /// <summary>
    /// Creates the native object and runs its parameterless constructor, raising any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 11,
        RefRangeEnd = 355,
        XrefRangeStart = 11,
        XrefRangeEnd = 355,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe GCFullScreenCanSkipVideoData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.GCFullScreenCanSkipVideoData>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default;
        global::System.IntPtr* __args = null;
        global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public GCFullScreenCanSkipVideoData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts between managed and native strings on every access. Stores go through a write
    /// barrier.
    /// </summary>
    public unsafe string VideoID
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoID));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) fieldPtr);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool stored directly at its native offset.
    /// </summary>
    public unsafe bool CanSkip
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSkip));
            return *(bool*) fieldPtr;
        }
        set
        {
            *(bool*) ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSkip)) = value;
        }
    }
}
