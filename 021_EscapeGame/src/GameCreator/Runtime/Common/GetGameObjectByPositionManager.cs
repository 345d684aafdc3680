/*
 * Exposes to managed code a native PropertyTypeGetGameObject subclass configured by two
 * PropertyGetString fields, m_SceneName and m_PositionName, plus an sb field of StringBuilder type
 * and a static string DONT_DESTROY_SCENE_NAME. The static constructor binds the native class and
 * caches field and method handles that all members read. Get and String forward to the override of
 * the object's runtime class and turn native exceptions into managed ones. Instance fields are
 * accessed at runtime-reported offsets, while the static string goes through the runtime's
 * static-field API because it has no per-object storage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCreator.Runtime.Common;

[Serializable]
public class GetGameObjectByPositionManager : PropertyTypeGetGameObject
{
    /// <summary>
    /// Handles for the three instance fields and the one static field; offsets and the static value
    /// are fetched through them at access time.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_SceneName;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_PositionName;
    private static readonly System.IntPtr NativeFieldInfoPtr_sb;
    private static readonly System.IntPtr NativeFieldInfoPtr_DONT_DESTROY_SCENE_NAME;
    /// <summary>
    /// Method handles resolved by metadata token against the native class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPoint_Private_Boolean_Args_byref_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPoint_Private_Boolean_String_String_byref_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Executed once before first use; registering the class pointer and running the native class
    /// initializer come first because every handle below is looked up against that class.
    /// </summary>
    static GetGameObjectByPositionManager()
    {
        Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetGameObjectByPositionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, "m_SceneName");
        NativeFieldInfoPtr_m_PositionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, "m_PositionName");
        NativeFieldInfoPtr_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, "sb");
        NativeFieldInfoPtr_DONT_DESTROY_SCENE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, "DONT_DESTROY_SCENE_NAME");
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, 100665107);
        NativeMethodInfoPtr_TryGetPoint_Private_Boolean_Args_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, 100665108);
        NativeMethodInfoPtr_TryGetPoint_Private_Boolean_String_String_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, 100665109);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, 100665110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr, 100665111);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100825, XrefRangeEnd = 100837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::UnityEngine.GameObject Get(Args args)
    {
        // Confirms the wrapper is bound to a native object before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Single-slot argument array for il2cpp_runtime_invoke; a null args is passed as a zero
        // pointer.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __exc = default(System.IntPtr);
        // The virtual lookup picks the Get override of the object's runtime class, so a native
        // subclass behaves as its own type.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        // A native exception written to __exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Zero means the native Get returned null; any other pointer is wrapped via the object
        // pool.
        var __returnValue = ((__result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result));
        return __returnValue;
    }
    
    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100872, XrefRangeEnd = 100876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* __args = null;
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
            // The returned native string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor first, then invokes the native
    /// parameterless constructor on it so its fields receive their native initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100876, XrefRangeEnd = 100888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetGameObjectByPositionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectByPositionManager>.NativeClassPtr))
    {
        System.IntPtr __exc = default(System.IntPtr);
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        // An exception from the native constructor surfaces here, after allocation has already
        // happened.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return;
    }
    
    public GetGameObjectByPositionManager(System.IntPtr pointer) : base(pointer) {}

    public unsafe global::GameCreator.Runtime.Common.PropertyGetString m_SceneName
    {
        get
        {
            // Field address is object base plus the runtime's offset; for example an object at
            // base B with offset 16 keeps its m_SceneName pointer at B+16.
            System.IntPtr __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByPositionManager.NativeFieldInfoPtr_m_SceneName));
            System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
            // A zero pointer means the native field is null; otherwise the pool returns a wrapper.
            return (__value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetString>(__value);
        }
        set
        {
            System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector sees the new reference; null
            // writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (System.IntPtr) ((byte*) __obj + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByPositionManager.NativeFieldInfoPtr_m_SceneName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::GameCreator.Runtime.Common.PropertyGetString m_PositionName
    {
        get
        {
            // Same offset arithmetic as m_SceneName, using the m_PositionName handle.
            System.IntPtr __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByPositionManager.NativeFieldInfoPtr_m_PositionName));
            System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
            return (__value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::GameCreator.Runtime.Common.PropertyGetString>(__value);
        }
        set
        {
            System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as needed for any reference written into a native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (System.IntPtr) ((byte*) __obj + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByPositionManager.NativeFieldInfoPtr_m_PositionName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Text.StringBuilder sb
    {
        get
        {
            // Reads the raw pointer held in the sb slot; zero is returned as null.
            System.IntPtr __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByPositionManager.NativeFieldInfoPtr_sb));
            System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
            return (__value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(__value);
        }
        set
        {
            System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (System.IntPtr) ((byte*) __obj + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByPositionManager.NativeFieldInfoPtr_sb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field: it belongs to the native class, so no instance pointer or offset is used.
    /// </summary>
    public static unsafe string DONT_DESTROY_SCENE_NAME
    {
        get
        {
            System.IntPtr __stackptr_12 = default(System.IntPtr);
            // The runtime copies the field's current value, a native string pointer, into the
            // local through its address.
            IL2CPP.il2cpp_field_static_get_value(GetGameObjectByPositionManager.NativeFieldInfoPtr_DONT_DESTROY_SCENE_NAME, &__stackptr_12);
            // A zero pointer converts to a null managed string.
            return IL2CPP.Il2CppStringToManaged(__stackptr_12);
        }
        set
        {
            // The managed value is first turned into a native string, which is then handed to the
            // runtime's static-field setter.
            IL2CPP.il2cpp_field_static_set_value(GetGameObjectByPositionManager.NativeFieldInfoPtr_DONT_DESTROY_SCENE_NAME, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
