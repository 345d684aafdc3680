/*
 * Reads a native generic interface holding a state's blend settings and a payload of type T,
 * through read-only managed properties. Each getter calls the object's override of a native
 * getter, raises any native exception, and then converts the result. Bool and float values are
 * unboxed; Data goes through the library's generic pointer conversion. The static constructor
 * builds the closed native class for the chosen T before resolving the getters, so each T gets its
 * own class and method pointers.
 */
using System;

namespace EscapeGame.Gameplay.Character;

public class IStateRoleStateData<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe bool UseBlend
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = (System.IntPtr*)null;
            // No arguments are passed. The override is found on the object's concrete native
            // class.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseBlend_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed, so it is unboxed and read in place.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe System.Single BlendIn
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = (System.IntPtr*)null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BlendIn_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float returned for BlendIn is unboxed and read directly.
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe System.Single BlendOut
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = (System.IntPtr*)null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BlendOut_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as BlendIn, applied to the blend-out value.
            return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe T Data
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = (System.IntPtr*)null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the native result to T with the library's generic conversion, because T may
            // be a value type or a reference type.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating one.
    /// </summary>
    public IStateRoleStateData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static fields of a generic class exist once per closed type, so each T has its own copies,
    /// filled by its own run of the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UseBlend_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BlendIn_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BlendOut_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_T_0;

    /// <summary>
    /// Closes the native generic class over T. It finds the open class IStateRoleStateData`1, turns
    /// it into a type, and calls MakeGenericType with T's native type. The resulting type handle
    /// becomes the class pointer. This needs T's native class pointer to be registered already.
    /// </summary>
    static IStateRoleStateData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleStateData<T>>.NativeClassPtr = 
            Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Character", "IStateRoleStateData`1")
                    )
                ).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })
                ).TypeHandle.value
            );

        // Tokens are resolved in the closed class, so the method pointers match this T.
        NativeMethodInfoPtr_get_UseBlend_Public_Abstract_Virtual_New_get_Boolean_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleStateData<T>>.NativeClassPtr, 100670657);
        
        NativeMethodInfoPtr_get_BlendIn_Public_Abstract_Virtual_New_get_Single_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleStateData<T>>.NativeClassPtr, 100670658);
        
        NativeMethodInfoPtr_get_BlendOut_Public_Abstract_Virtual_New_get_Single_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleStateData<T>>.NativeClassPtr, 100670659);
        
        NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_T_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleStateData<T>>.NativeClassPtr, 100670660);
    }
}
