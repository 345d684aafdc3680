/*
 * Lets managed code call a native IL2CPP character-state interface. Each member looks up the
 * concrete object's override of a native method with il2cpp_object_get_virtual_method. It passes
 * the arguments as an array of native pointers and calls the method through il2cpp_runtime_invoke.
 * Native exceptions come back through an out pointer and are raised as managed exceptions. Results
 * are turned into managed strings, unboxed floats or pooled wrapper objects. Every call uses
 * method pointers that the static constructor resolves once for all instances, so all members
 * depend on that lookup having found the class.
 */
using System;

namespace EscapeGame.Gameplay.Character;

public partial class IStateRoleCtrl : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe System.String CurrentState()
    {
        // The return value is discarded, so this call only serves as a not-null check on the
        // wrapper before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = (System.IntPtr*)null;
        // The method is resolved against the object's real native class rather than the interface
        // slot, so an implementing class's override runs. This object is the receiver, and ex
        // receives the exception pointer, if any.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // This must come before the result is used, because after a native exception result holds
        // no valid value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // Copies the returned native string into a new managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void TrySetStates(System.String stateName)
    {
        // Same not-null check as in CurrentState. It runs before the argument string is
        // marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One stack slot holds the single argument pointer. It is valid only for the duration of
        // this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stateName);
        // The argument slot holds a native string built from stateName. The native method returns
        // void, so result is ignored.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySetStates_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe System.Single GetStateDuration(System.String stateName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stateName);
        // Call order matches the other members: resolve the override, invoke it with the
        // one-string argument, then check for an exception.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStateDuration_Public_Abstract_Virtual_New_Single_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The float comes back as a boxed native object, so its payload is unboxed and read
        // through a float pointer.
        return *(System.Single*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe Il2CppSystem.Action OnStateChangeComplete
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = (System.IntPtr*)null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnStateChangeComplete_Public_Abstract_Virtual_New_get_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = result;
            // A zero pointer becomes null. Otherwise the object pool supplies a managed Action
            // wrapper for the returned native delegate.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The delegate's native pointer is the only argument to the native setter, which is
            // called the same way as the other members.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnStateChangeComplete_Public_Abstract_Virtual_New_set_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.Gameplay.Character.IStateRoleCtrl> NestedCtrls
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = (System.IntPtr*)null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NestedCtrls_Public_Abstract_Virtual_New_get_List_1_IStateRoleCtrl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = result;
            // Same mapping as OnStateChangeComplete: zero gives null, anything else gives a pooled
            // wrapper for the native list of nested controllers.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.Gameplay.Character.IStateRoleCtrl>>(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Hands the native pointer of the given list to the native setter.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NestedCtrls_Public_Abstract_Virtual_New_set_Void_List_1_IStateRoleCtrl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer. No native object is created here.
    /// </summary>
    public IStateRoleCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// One method-info pointer per native member, shared by all instances. The static constructor
    /// sets them and each member reads its own one to find the override it invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySetStates_Public_Abstract_Virtual_New_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStateDuration_Public_Abstract_Virtual_New_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OnStateChangeComplete_Public_Abstract_Virtual_New_get_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OnStateChangeComplete_Public_Abstract_Virtual_New_set_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NestedCtrls_Public_Abstract_Virtual_New_get_List_1_IStateRoleCtrl_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NestedCtrls_Public_Abstract_Virtual_New_set_Void_List_1_IStateRoleCtrl_0;

    /// <summary>
    /// Runs before the type is first used. It first registers the native class pointer for this
    /// wrapper type. It then resolves each member by its metadata token within that class, so the
    /// class lookup must succeed first.
    /// </summary>
    static IStateRoleCtrl()
    {
        // The class is located by assembly file, namespace and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Gameplay.Character", "IStateRoleCtrl");

        NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_String_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr, 100670650);
        
        NativeMethodInfoPtr_TrySetStates_Public_Abstract_Virtual_New_Void_String_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr, 100670651);
        
        NativeMethodInfoPtr_GetStateDuration_Public_Abstract_Virtual_New_Single_String_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr, 100670652);
        
        NativeMethodInfoPtr_get_OnStateChangeComplete_Public_Abstract_Virtual_New_get_Action_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr, 100670653);
        
        NativeMethodInfoPtr_set_OnStateChangeComplete_Public_Abstract_Virtual_New_set_Void_Action_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr, 100670654);
        
        NativeMethodInfoPtr_get_NestedCtrls_Public_Abstract_Virtual_New_get_List_1_IStateRoleCtrl_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr, 100670655);
        
        NativeMethodInfoPtr_set_NestedCtrls_Public_Abstract_Virtual_New_set_Void_List_1_IStateRoleCtrl_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStateRoleCtrl>.NativeClassPtr, 100670656);
    }
}
