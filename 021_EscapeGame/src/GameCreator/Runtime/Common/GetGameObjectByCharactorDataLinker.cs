/*
 * Lets managed code use a native PropertyTypeGetGameObject subclass through Il2CppInterop, with
 * each member forwarding to the IL2CPP runtime. The static constructor binds the native class and
 * caches the handles that every other member reads. Get and the String getter call the override
 * chosen by the object's runtime class, rethrow native exceptions and wrap the result. DataLinker
 * is read and written in place in native memory.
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
public class GetGameObjectByCharactorDataLinker : PropertyTypeGetGameObject
{
    private static readonly System.IntPtr NativeFieldInfoPtr_DataLinker;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored and initialized
    /// before the lookups below, since each one is made against it.
    /// </summary>
    static GetGameObjectByCharactorDataLinker()
    {
        Il2CppClassPointerStore<GetGameObjectByCharactorDataLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetGameObjectByCharactorDataLinker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGameObjectByCharactorDataLinker>.NativeClassPtr);
        NativeFieldInfoPtr_DataLinker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGameObjectByCharactorDataLinker>.NativeClassPtr, "DataLinker");
        NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByCharactorDataLinker>.NativeClassPtr, 100665112);
        NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByCharactorDataLinker>.NativeClassPtr, 100665113);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGameObjectByCharactorDataLinker>.NativeClassPtr, 100665114);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100888, XrefRangeEnd = 100930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::UnityEngine.GameObject Get(Args args)
    {
        // Checks up front that this wrapper is bound to a native object; the returned pointer is
        // not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // il2cpp_runtime_invoke takes an array of argument pointers, so Args goes in one stack
        // slot; a null args becomes a zero pointer.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __exc = default(System.IntPtr);
        // The virtual lookup runs the Get override of the object's actual native class, not
        // necessarily this class's.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_GameObject_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
        // An exception reported in __exc is raised here as a managed one, and no result is read.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Zero means the native method returned null; otherwise the object pool supplies a
        // wrapper.
        var __returnValue = ((__result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result));
        return __returnValue;
    }
    
    public override unsafe string String
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100930, XrefRangeEnd = 100932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr* __args = null;
            System.IntPtr __exc = default(System.IntPtr);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetGameObjectByCharactorDataLinker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGameObjectByCharactorDataLinker>.NativeClassPtr))
    {
        System.IntPtr __exc = default(System.IntPtr);
        // Runs the native parameterless constructor on the object il2cpp_object_new just
        // allocated, so native code sets up its fields; called directly because constructors are
        // not virtual.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return;
    }
    
    public GetGameObjectByCharactorDataLinker(System.IntPtr pointer) : base(pointer) {}

    public unsafe global::CharacterDataLinker DataLinker
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset; the
            // slot holds a raw object pointer.
            System.IntPtr __fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByCharactorDataLinker.NativeFieldInfoPtr_DataLinker));
            System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
            return (__value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::CharacterDataLinker>(__value);
        }
        set
        {
            System.IntPtr __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; null
            // is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, (System.IntPtr) ((byte*) __obj + (int)IL2CPP.il2cpp_field_get_offset(GetGameObjectByCharactorDataLinker.NativeFieldInfoPtr_DataLinker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
