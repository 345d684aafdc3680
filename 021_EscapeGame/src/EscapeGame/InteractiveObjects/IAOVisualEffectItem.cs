/*
 * Gives managed code access to a native visual-effect component. A read-only accessor fetches its
 * VisualEffect, and Update forwards to the native Update method. The static constructor resolves
 * the native class and the three method handles that the getter, Update and the constructor
 * invoke, so it must run before any of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.VFX;
namespace EscapeGame.InteractiveObjects;

public class IAOVisualEffectItem : MonoBehaviour
{
    /// <summary>
    /// Handle for the native getter behind _ve; like the other two, it is set once by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__ve_Private_get_VisualEffect_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IAOVisualEffectItem()
    {
        Il2CppClassPointerStore<IAOVisualEffectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOVisualEffectItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOVisualEffectItem>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<IAOVisualEffectItem>.NativeClassPtr;
        NativeMethodInfoPtr_get__ve_Private_get_VisualEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675023);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675024);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675025);
    }

    public unsafe VisualEffect _ve
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221965, XrefRangeEnd = 221973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = null;
            // The native getter returns a raw object pointer, which is zero when there is no
            // VisualEffect to return.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ve_Private_get_VisualEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the object pool supplies the managed
            // VisualEffect wrapper for that pointer, so repeated reads of the same native object
            // can share one wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualEffect>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221973, XrefRangeEnd = 221987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* parameters = null;
        // Runs only the native Update body; any native exception it raises surfaces as a managed
        // one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOVisualEffectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOVisualEffectItem>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object by pointer without running its constructor.
    /// </summary>
    public IAOVisualEffectItem(IntPtr pointer) : base(pointer)
    {
    }
}
