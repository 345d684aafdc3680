/*
 * Lets managed code use a native PropertyTypeGetGameObject subclass configured through an m_Tag
 * field. Its static constructor binds the native class and caches the field handle and three
 * method handles before any member runs. Get and the String getter forward to the override chosen
 * by the object's runtime class, rethrow native exceptions and wrap what comes back. m_Tag is read
 * and written directly in native memory.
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
public class GetGameObjectByTag : PropertyTypeGetGameObject
{
    /// <summary>
    /// Handle for the native m_Tag field, used by its accessor to find the field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Tag;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Once per type: register and initialize the native class, then resolve the handles; the order
    /// matters because every lookup needs the class pointer.
    /// </summary>
    static GetGameObjectByTag()
    {
        Il2CppClassPointerStore<GetGameObjectByTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetGameObjectByTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectByTag>.NativeClassPtr);
        NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByTag>.NativeClassPtr, "m_Tag");
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByTag>.NativeClassPtr, 100665115);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByTag>.NativeClassPtr, 100665116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByTag>.NativeClassPtr, 100665117);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100932, XrefRangeEnd = 100945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::UnityEngine.GameObject Get(Args args)
    {
        // Fails early if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The Args argument travels as one raw pointer in a stack slot.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __exc = default(System.IntPtr);
        // Dispatch goes through the object's runtime class, so a native override of Get is the one
        // that runs.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Null from native code stays null; otherwise the pool wraps the returned pointer.
        var __returnValue = ((__result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result));
        return __returnValue;
    }
    
    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* __args = null;
            System.IntPtr __exc = default(System.IntPtr);
            // Same virtual dispatch as Get but with no arguments; the result is a native string
            // pointer.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
            // Converted to a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetGameObjectByTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectByTag>.NativeClassPtr))
    {
        System.IntPtr __exc = default(System.IntPtr);
        // Runs the native constructor on the object that il2cpp_object_new just allocated.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        // A native constructor exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return;
    }
    
    public GetGameObjectByTag(System.IntPtr pointer) : base(pointer) {}

    public unsafe global::NeatoTags.Core.NeatoTag m_Tag
    {
        get
        {
            // Address of m_Tag: object base plus the runtime-reported offset.
            System.IntPtr __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByTag.NativeFieldInfoPtr_m_Tag));
            System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
            // Zero means m_Tag is null; otherwise a pooled wrapper is returned.
            return (__value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::NeatoTags.Core.NeatoTag>(__value);
        }
        set
        {
            System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (System.IntPtr) ((byte*) __obj + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByTag.NativeFieldInfoPtr_m_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
