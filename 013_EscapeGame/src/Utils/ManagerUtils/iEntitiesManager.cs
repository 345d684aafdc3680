/*
 * Exposes a native IL2CPP entity-manager object to managed code, so callers can add, remove, look
 * up, count and clear GameObjects held by the game's own implementation. The static constructor
 * resolves the native class and one method-info pointer per native method before any instance call
 * can use them. Each instance method follows one pattern: check that the wrapper holds a native
 * object, pack the arguments into a stack array of pointers, resolve the virtual method against
 * the runtime object, invoke it, rethrow any native exception, and then wrap or unbox the result.
 * No state is kept on the managed side beyond the wrapped pointer and the static method pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace EscapeGame.Utils.ManagerUtils;

/// <summary>
/// A thin proxy over a native pointer: every call goes to the IL2CPP runtime, so behaviour
/// (storage, duplicates, what a name matches) is decided by the native class, not here.
/// </summary>
public class iEntitiesManager : Il2CppObjectBase
{
    /// <summary>
    /// Runs once before the first use of any static field, so every method-info pointer is set
    /// before an instance method reads it.
    /// </summary>
    static iEntitiesManager()
    {
        // Finds the native class by assembly, namespace and class name; the method lookups below
        // need this class pointer, so this line must stay first.
        Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Utils.ManagerUtils", "iEntitiesManager");
        // Each method is fetched by its metadata token rather than by name, which keeps the two
        // same-named Add and Remove overloads apart.
        iEntitiesManager.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664414);
        iEntitiesManager.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664415);
        iEntitiesManager.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664416);
        iEntitiesManager.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664417);
        iEntitiesManager.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664418);
        iEntitiesManager.NativeMethodInfoPtr_GetContains_Public_Abstract_Virtual_New_List_1_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664419);
        iEntitiesManager.NativeMethodInfoPtr_ClearList_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664420);
        iEntitiesManager.NativeMethodInfoPtr_ClearDict_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664421);
        iEntitiesManager.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664422);
        iEntitiesManager.NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664423);
        iEntitiesManager.NativeMethodInfoPtr_SetRunSpeed_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664424);
        iEntitiesManager.NativeMethodInfoPtr_GetRunSpeed_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664425);
        iEntitiesManager.NativeMethodInfoPtr_ActionToAll_Public_Abstract_Virtual_New_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664426);
        iEntitiesManager.NativeMethodInfoPtr_ActionToSpecial_Public_Abstract_Virtual_New_Void_Action_1_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEntitiesManager>.NativeClassPtr, 100664427);
    }

    [CallerCount(0)]
    public unsafe virtual void Add(GameObject entity)
    {
        // Rejects a wrapper whose native pointer is zero before any argument is built; the same
        // check is repeated in every method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime takes arguments as an array of pointers, one slot per parameter; stackalloc
        // keeps it off the managed heap and it dies when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Resolving the virtual method on the actual object picks the override of the native
        // subclass, because the stored pointer refers to an abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception arrives only through the out pointer; without this call a failure
        // inside the game would go unnoticed and the method would return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void Add(GameObject entity, string EntitiesName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two slots: the GameObject pointer first, then the name converted into a native string,
        // matching the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(EntitiesName);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void Remove(GameObject entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void Remove(GameObject entity, string EntitiesName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(EntitiesName);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual GameObject Get(string EntitiesName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(EntitiesName);
        // For a reference-type result the invoke returns the object pointer itself, not a boxed
        // value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        GameObject gameObject;
        // A zero pointer means the native method returned null, so null is returned instead of a
        // proxy around an empty pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            gameObject = null;
        }
        else
        {
            // Il2CppObjectPool.Get turns the raw pointer into a managed GameObject proxy the
            // caller can use.
            gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
        }
        return gameObject;
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.List<GameObject> GetContains(string EntitiesName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(EntitiesName);
        // Returns a native list, not a managed one, so callers iterate it through the Il2CppSystem
        // collection type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_GetContains_Public_Abstract_Virtual_New_List_1_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<GameObject> list;
        if (intPtr2 == IntPtr.Zero)
        {
            list = null;
        }
        else
        {
            // Same null handling as Get: a zero pointer gives null, anything else is wrapped as
            // the native list type.
            list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr3);
        }
        return list;
    }

    [CallerCount(0)]
    public unsafe virtual void ClearList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passing null as the argument array is allowed because the native method takes no
        // parameters; ClearDict and Clear below do the same.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_ClearList_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void ClearDict()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_ClearDict_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual int Count()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A value-type result comes back boxed, so it is unboxed and the raw int read from the
        // box; for example a native return of 3 yields a box whose payload reads as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual float GetRunSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_GetRunSpeed_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing as Count, but the payload is read as a 32-bit float.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual void ActionToAll(Il2CppSystem.Action<GameObject> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The delegate must already be a native Il2CppSystem.Action, since only its object pointer
        // is passed through.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iEntitiesManager.NativeMethodInfoPtr_ActionToAll_Public_Abstract_Virtual_New_Void_Action_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is not checked here, only when a method is
    /// called.
    /// </summary>
    public iEntitiesManager(IntPtr pointer) : base(pointer) {}


    /// <summary>
    /// Method-info pointers filled by the static constructor and read-only afterwards; each is
    /// paired with the wrapper method whose name prefix it shares.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContains_Public_Abstract_Virtual_New_List_1_GameObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearList_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDict_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRunSpeed_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRunSpeed_Public_Abstract_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionToAll_Public_Abstract_Virtual_New_Void_Action_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionToSpecial_Public_Abstract_Virtual_New_Void_Action_1_GameObject_String_Boolean_0;
}
