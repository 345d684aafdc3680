/*
 * Lets managed code call a native IL2CPP object's cooldown members through the IL2CPP runtime. The
 * static constructor resolves the native class once, then a method handle for each member by
 * metadata token. Each wrapper member follows the same path: check that this wrapper has a native
 * pointer, pack any arguments as native pointers, look up the object's own override of the
 * declared method, invoke it, rethrow any native exception as a managed one, and only then convert
 * the result.
 */
using System;

namespace EscapeGame.Core;

public class ICDActor : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Each handle stays zero until the static constructor assigns it. The runtime runs that
    /// constructor before any member here can read the fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActorCDTargetName_Public_Abstract_Virtual_New_get_String_0 = default;

    private static readonly nint NativeMethodInfoPtr_get_OnSkillCalcCD_Public_Abstract_Virtual_New_get_Action_2_Single_Single_0 = default;

    private static readonly nint NativeMethodInfoPtr_set_OnSkillCalcCD_Public_Abstract_Virtual_New_set_Void_Action_2_Single_Single_0 = default;

    private static readonly nint NativeMethodInfoPtr_OnFixedTick_Public_Abstract_Virtual_New_Void_Single_0 = default;

    private static readonly nint NativeMethodInfoPtr_RegisterActor_Public_Abstract_Virtual_New_Void_ICDActor_0 = default;

    private static readonly nint NativeMethodInfoPtr_DeregisterActor_Public_Abstract_Virtual_New_Void_ICDActor_0 = default;

    private static readonly nint NativeMethodInfoPtr_ResetCD_Public_Abstract_Virtual_New_Void_0 = default;

    public virtual unsafe global::System.String ActorCDTargetName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws when this wrapper holds no native pointer, so a detached object fails before
            // any runtime lookup or invocation.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
            // The getter takes no parameters, so no argument buffer is passed.
            IntPtr* __args = null;
#pragma warning restore CS0618
            // The stored handle names an abstract declaration, so il2cpp_object_get_virtual_method
            // first finds the override on the object's runtime class. Invoking the declaration
            // directly would not reach any implementation.
            var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActorCDTargetName_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // This check must come before the conversion below, because the returned pointer is
            // meaningless when the native call threw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the native string into a managed System.String.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnVal);
        }
    }

    public virtual unsafe global::Il2CppSystem.Action<float, float> OnSkillCalcCD
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
            IntPtr* __args = null;
#pragma warning restore CS0618
            var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OnSkillCalcCD_Public_Abstract_Virtual_New_get_Action_2_Single_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __返回类型 = __returnVal;
            // A zero pointer becomes null instead of a wrapper. Any other pointer is handed to the
            // object pool, which returns a managed Action wrapper around the native delegate.
            return __返回类型 != System.IntPtr.Zero ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<float, float>>(__返回类型) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the delegate's native pointer and lasts only for this
            // call.
            IntPtr* __args = stackalloc IntPtr[1];
            var __def = value;
            // The plain conversion, not the NotNull one, is used here, so a null value is passed
            // as a zero pointer rather than throwing.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__def);
            // The setter returns nothing, so the result of the invocation is ignored and only the
            // exception slot matters.
            var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OnSkillCalcCD_Public_Abstract_Virtual_New_set_Void_Action_2_Single_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void RegisterActor(global::EscapeGame.Core.ICDActor actor)
    {
        // Only the receiver is required to be non-null; the actor argument is not checked on the
        // managed side.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        var __def = actor;
        // A null actor is passed as a zero pointer.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__def);
        // The call is dispatched through the receiver's runtime class, so the receiver's override
        // decides what registering means.
        var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterActor_Public_Abstract_Virtual_New_Void_ICDActor_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void DeregisterActor(global::EscapeGame.Core.ICDActor actor)
    {
        // Mirrors RegisterActor with its own method handle. A null actor likewise reaches the
        // native side as a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        var __def = actor;
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__def);
        var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeregisterActor_Public_Abstract_Virtual_New_Void_ICDActor_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ResetCD()
    {
        // Takes no arguments and returns nothing, so only the receiver check and the exception
        // check apply.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
#pragma warning disable CS0618
        IntPtr* __args = null;
#pragma warning restore CS0618
        var __returnVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetCD_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static ICDActor()
    {
        // The class pointer must be stored first, because every method lookup below reads it back
        // from the pointer store. It is found by assembly file, namespace and class name.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core", "ICDActor");
        // Each handle is found by its metadata token within that class. A token that does not
        // match the loaded game assembly leaves the wrong handle, or none, for its wrapper member.
        NativeMethodInfoPtr_get_ActorCDTargetName_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr, 100675195);
        NativeMethodInfoPtr_get_OnSkillCalcCD_Public_Abstract_Virtual_New_get_Action_2_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr, 100675196);
        NativeMethodInfoPtr_set_OnSkillCalcCD_Public_Abstract_Virtual_New_set_Void_Action_2_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr, 100675197);
        NativeMethodInfoPtr_OnFixedTick_Public_Abstract_Virtual_New_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr, 100675198);
        NativeMethodInfoPtr_RegisterActor_Public_Abstract_Virtual_New_Void_ICDActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr, 100675199);
        NativeMethodInfoPtr_DeregisterActor_Public_Abstract_Virtual_New_Void_ICDActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr, 100675200);
        NativeMethodInfoPtr_ResetCD_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.Core.ICDActor>.NativeClassPtr, 100675201);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It creates no native object, and the base class
    /// keeps the pointer for the conversions used above.
    /// </summary>
    public ICDActor(System.IntPtr pointer) : base(pointer)
    {
    }
}
