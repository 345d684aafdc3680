/*
 * Wraps a native VideoData object from the game's IL2CPP runtime so managed code can read its
 * texture, FairyGUI texture, video clip, loop, mute and volume values. The static constructor must
 * resolve the native class, field handles and method handles before any member can work; C#
 * guarantees it runs before first use. The Tex, NTex, Clip, Loop, Mute and Volume properties call
 * the native getter methods through il2cpp_runtime_invoke. The underscore-named properties skip
 * those methods and read or write the backing fields directly at offsets reported by the runtime.
 * The static s_cacheTex dictionary lives in the native class's static storage, so all instances
 * share it.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Video;

namespace EscapeGame.UI;

[Serializable]
public partial class VideoData : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the texture from the native Tex getter, not by reading the backing field, so any
    /// logic inside that getter runs.
    /// </summary>
    public unsafe UnityEngine.Texture2D Tex
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts the wrapper to its native pointer before anything is set up, so a wrapper
            // without a native object fails here rather than inside the invoke; the returned value
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            // The native getter takes no arguments, so the argument array is null.
            IntPtr* params_ptrs = null;
            // Calls the native getter through its method handle with this object as the instance;
            // a native exception comes back through exc instead of unwinding into managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoData.NativeMethodInfoPtr_get_Tex_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) params_ptrs, out exc);
            // Turns a native exception into a managed throw before the result pointer is used,
            // because that pointer is not meaningful after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            // A zero pointer means the native getter returned null; any other pointer is handed to
            // the object pool, which gives back a managed Texture2D wrapper for that native
            // object.
            return intPtr == IntPtr.Zero ? (UnityEngine.Texture2D) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(ptr);
        }
    }

    /// <summary>
    /// Reads the FairyGUI texture through the native NTex getter, using the same invoke, exception
    /// check and null mapping as Tex.
    /// </summary>
    public unsafe FairyGUI.NTexture NTex
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* params_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoData.NativeMethodInfoPtr_get_NTex_Public_get_NTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) params_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            return intPtr == IntPtr.Zero ? (FairyGUI.NTexture) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.NTexture>(ptr);
        }
    }

    /// <summary>
    /// Reads the video clip through the native Clip getter; a zero result maps to null as in Tex.
    /// </summary>
    public unsafe VideoClip Clip
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* params_ptrs = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VideoData.NativeMethodInfoPtr_get_Clip_Public_get_VideoClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) params_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            return intPtr == IntPtr.Zero ? (VideoClip) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoClip>(ptr);
        }
    }

    /// <summary>
    /// Reads the loop flag through the native Loop getter; unlike the reference getters, the result
    /// is a boxed value.
    /// </summary>
    public unsafe bool Loop
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* params_ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VideoData.NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) params_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool, so the value is read by unboxing the object and
            // dereferencing the data pointer; no zero check is made here.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads the mute flag through the native Mute getter, unboxing the result as Loop does.
    /// </summary>
    public unsafe bool Mute
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* params_ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VideoData.NativeMethodInfoPtr_get_Mute_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) params_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads the volume through the native Volume getter; the boxed result is read as a 32-bit int.
    /// </summary>
    public unsafe int Volume
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* params_ptrs = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VideoData.NativeMethodInfoPtr_get_Volume_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) params_ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Allocates a new native VideoData object and then runs its parameterless native constructor
    /// on it. The allocation happens in the chained pointer constructor first, so this wrapper
    /// already holds the native object when the invoke runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186282, XrefRangeEnd = 186287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoData>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* params_ptrs = null;
        // Runs the native parameterless constructor through its method handle; the result pointer
        // is not used because constructors return nothing.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(VideoData.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) params_ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this path when it returns wrappers for pointers.
    /// </summary>
    public VideoData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Dictionary of textures keyed by a Vector2 size. It is a static field of the native class,
    /// shared by all instances, and is read through its field handle on every access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector2, UnityEngine.Texture2D> s_cacheTex
    {
        // Copies the static field's current pointer into a local through the field handle, then
        // maps zero to null and any other pointer to a pooled dictionary wrapper.
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(VideoData.NativeFieldInfoPtr_s_cacheTex, (void*) &ptr);
            return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector2, UnityEngine.Texture2D>) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector2, UnityEngine.Texture2D>>(ptr);
        }
        set
        {
            // Stores the reference into the static field through the runtime, so the collector
            // tracks the new value. A null value stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(VideoData.NativeFieldInfoPtr_s_cacheTex, (void*) IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reads and writes the Tex backing field in native memory directly, bypassing the native
    /// getter.
    /// </summary>
    public unsafe UnityEngine.Texture2D _Tex_k__BackingField
    {
        get
        {
            // The field address is the object's native address plus the field offset from the
            // runtime; for an offset of 16, the pointer is read 16 bytes past the start of the
            // object.
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Tex_k__BackingField));
            IntPtr ptr = *(IntPtr*) (void*) num;
            // A zero pointer in the field yields null; otherwise the pool supplies the managed
            // wrapper.
            return ptr == IntPtr.Zero ? (UnityEngine.Texture2D) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Stores through the write barrier, so the collector tracks the new value. This writes
            // the field directly and does not call any native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Tex_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct access to the NTex backing field, laid out the same way as the Tex backing field
    /// accessor.
    /// </summary>
    public unsafe FairyGUI.NTexture _NTex_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__NTex_k__BackingField));
            IntPtr ptr = *(IntPtr*) (void*) num;
            return ptr == IntPtr.Zero ? (FairyGUI.NTexture) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.NTexture>(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Writes through the write barrier so the collector tracks the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__NTex_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct access to the Clip backing field, read and written like the other reference fields.
    /// </summary>
    public unsafe VideoClip _Clip_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Clip_k__BackingField));
            IntPtr ptr = *(IntPtr*) (void*) num;
            return ptr == IntPtr.Zero ? (VideoClip) null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VideoClip>(ptr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Clip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct access to the Loop backing field; being a plain value, it is read and written in
    /// place without unboxing.
    /// </summary>
    public unsafe bool _Loop_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Loop_k__BackingField));
            return *(bool*) (void*) num;
        }
        // Stores the bool straight into the field's memory; no write barrier is involved because
        // the field holds no reference.
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Loop_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to the Mute backing field, handled in place like Loop.
    /// </summary>
    public unsafe bool _Mute_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Mute_k__BackingField));
            return *(bool*) (void*) num;
        }
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Mute_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct access to the Volume backing field as a 32-bit int at the field offset.
    /// </summary>
    public unsafe int _Volume_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Volume_k__BackingField));
            return *(int*) (void*) num;
        }
        // Writes the int in place; any int value is stored as given, with no range check here.
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(VideoData.NativeFieldInfoPtr__Volume_k__BackingField)) = value;
    }

    /// <summary>
    /// Field handles filled once by the static constructor; the accessors use them to find each
    /// field's offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_cacheTex;

    private static readonly IntPtr NativeFieldInfoPtr__Tex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NTex_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Clip_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Loop_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Mute_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Volume_k__BackingField;

    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the getters and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Tex_Public_get_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NTex_Public_get_NTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Public_get_VideoClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mute_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Volume_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VideoClip_Boolean_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateColorTexture_Private_Void_Texture2D_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObtainTex_Private_Texture2D_Int32_Int32_0;

    static VideoData()
    {
        // The class pointer is looked up first because every field and method lookup below needs
        // it, and the parameterless constructor allocates from it.
        Il2CppClassPointerStore<VideoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "VideoData");
        // Runs the native class initializer so the static storage behind s_cacheTex is set up
        // before the static field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoData>.NativeClassPtr);
        // Fields are found by their native names; the auto-property backing fields use the
        // angle-bracket names the runtime holds.
        VideoData.NativeFieldInfoPtr_s_cacheTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoData>.NativeClassPtr, "s_cacheTex");
        VideoData.NativeFieldInfoPtr__Tex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoData>.NativeClassPtr, "<Tex>k__BackingField");
        VideoData.NativeFieldInfoPtr__NTex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoData>.NativeClassPtr, "<NTex>k__BackingField");
        VideoData.NativeFieldInfoPtr__Clip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoData>.NativeClassPtr, "<Clip>k__BackingField");
        VideoData.NativeFieldInfoPtr__Loop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoData>.NativeClassPtr, "<Loop>k__BackingField");
        VideoData.NativeFieldInfoPtr__Mute_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoData>.NativeClassPtr, "<Mute>k__BackingField");
        VideoData.NativeFieldInfoPtr__Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoData>.NativeClassPtr, "<Volume>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each handle is tied to
        // one exact overload.
        VideoData.NativeMethodInfoPtr_get_Tex_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672034);
        VideoData.NativeMethodInfoPtr_get_NTex_Public_get_NTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672035);
        VideoData.NativeMethodInfoPtr_get_Clip_Public_get_VideoClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672036);
        VideoData.NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672037);
        VideoData.NativeMethodInfoPtr_get_Mute_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672038);
        VideoData.NativeMethodInfoPtr_get_Volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672039);
        VideoData.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672040);
        VideoData.NativeMethodInfoPtr__ctor_Public_Void_VideoClip_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672041);
        VideoData.NativeMethodInfoPtr_CreateColorTexture_Private_Void_Texture2D_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672042);
        VideoData.NativeMethodInfoPtr_ObtainTex_Private_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoData>.NativeClassPtr, 100672043);
    }
}
