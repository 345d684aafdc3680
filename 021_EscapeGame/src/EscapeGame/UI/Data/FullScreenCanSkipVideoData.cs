namespace EscapeGame.UI.Data;

/// <summary>
/// Proxy for a skippable full-screen video given by file path and subtitle path.
/// </summary>
[global::System.Serializable]
public class FullScreenCanSkipVideoData : Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_VideoPath;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_VideoSrtPath;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CanSkip;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class and its field handles by name, and the constructor by token. The token
    /// has to match the loaded game assembly.
    /// </summary>
    static FullScreenCanSkipVideoData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.FullScreenCanSkipVideoData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "FullScreenCanSkipVideoData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.FullScreenCanSkipVideoData>.NativeClassPtr);
        FullScreenCanSkipVideoData.NativeFieldInfoPtr_VideoPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.FullScreenCanSkipVideoData>.NativeClassPtr, "VideoPath");
        FullScreenCanSkipVideoData.NativeFieldInfoPtr_VideoSrtPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.FullScreenCanSkipVideoData>.NativeClassPtr, "VideoSrtPath");
        FullScreenCanSkipVideoData.NativeFieldInfoPtr_CanSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.FullScreenCanSkipVideoData>.NativeClassPtr, "CanSkip");
        FullScreenCanSkipVideoData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.FullScreenCanSkipVideoData>.NativeClassPtr, 100673731);
    }

    /// <summary>
    /// Creates the native object and runs its public parameterless constructor, raising any native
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
    public unsafe FullScreenCanSkipVideoData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.UI.Data.FullScreenCanSkipVideoData>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default;
        global::System.IntPtr* __args = null;
        global::System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public FullScreenCanSkipVideoData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get converts the native string into a new managed string. Each set allocates a native
    /// string and stores it behind a write barrier.
    /// </summary>
    public unsafe string VideoPath
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoPath));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) fieldPtr);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string VideoSrtPath
    {
        get
        {
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoSrtPath));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) fieldPtr);
        }
        set
        {
            global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoSrtPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value field written in place. Unlike the string fields, it needs no write barrier.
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
