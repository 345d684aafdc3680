/*
 * Lets managed code call the native IProjectileShooter members Prepare, Shoot and Recharge. The
 * static constructor resolves the native class and one handle per member. Each method passes no
 * arguments and resolves its handle against the runtime class of this object before invoking it.
 * The concrete native class behind the pointer therefore decides what code runs. Native exceptions
 * come back as managed ones.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, object>;
namespace EscapeGame.InteractiveObjects;
/// <summary>
/// Derives directly from Il2CppObjectBase and has only the pointer constructor, so instances come
/// only from wrapping native objects that already exist.
/// </summary>
public class IProjectileShooter : Il2CppObjectBase
{
    /// <summary>
    /// Member handles shared by all instances, set once in the static constructor and read by the
    /// matching method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Recharge_Public_Abstract_Virtual_New_Void_0;

    static IProjectileShooter()
    {
        // Unlike IAORuneItem, this constructor does not call il2cpp_runtime_class_init before
        // looking up the member handles.
        Il2CppClassPointerStore<IProjectileShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IProjectileShooter");
        NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectileShooter>.NativeClassPtr, 100674654);
        NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectileShooter>.NativeClassPtr, 100674655);
        NativeMethodInfoPtr_Recharge_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectileShooter>.NativeClassPtr, 100674656);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [0;0]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Prepare()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // The virtual lookup is required because this handle belongs to IProjectileShooter itself,
        // so the implementing class's method has to be found for this object.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [0;0]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // Shoot uses the same lookup-then-invoke steps as Prepare, with its own handle.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// callers: 0
    /// RefRange: [0;0]
    /// XrefRange: [0;0]
    /// MetadataInitToken: 0
    /// MetadataInitFlag: 0
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void Recharge()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* param = null;
        // Recharge uses the same lookup-then-invoke steps as Prepare, with its own handle.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Recharge_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only adopts the given native pointer; no native constructor runs here.
    /// </summary>
    public IProjectileShooter(nint pointer) : base(pointer)
    {
    }
}
