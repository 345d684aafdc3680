/*
 * Exposes a native game-procedure class to managed code, so that managed callers can enter and
 * exit the procedure, end the game with a message and switch the player into backtrack states. The
 * static constructor first resolves the native class and caches one method handle per native
 * method in the static fields. Each wrapper method then packs its arguments into a pointer array
 * and calls the runtime with the matching handle. Any native exception is carried back through an
 * out pointer and raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using System;

namespace EscapeGame.Core.Manager;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object; the state lives on the native
/// side, and this class only forwards calls to it.
/// </summary>
public class Procedure_EnterGame : ProcedureWrap
{
    /// <summary>
    /// Method handle for the native OnEnter, filled once by the static constructor and read by
    /// every OnEnter call; the other handle fields follow the same pattern.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Private_Void_ExitGameMsg_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeStateToDeathBackTrack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeStateToActiveBackTrack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeStateToAttackPermanentSave_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeStateToAttackTemporarySave_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Procedure_EnterGame()
    {
		// The class pointer must be stored before the method lookups below, because each lookup
		// reads it back from the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Core.Manager", "Procedure_EnterGame");
		// Runs the native class initializer so the class's static state exists before any cached
		// method is called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr);
		// Each handle is looked up by its metadata token inside the resolved class, so these
		// lookups depend on the class pointer above being valid.
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675266);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675267);
		NativeMethodInfoPtr_ExitGame_Private_Void_ExitGameMsg_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675268);
		NativeMethodInfoPtr_ChangeStateToDeathBackTrack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675269);
		NativeMethodInfoPtr_ChangeStateToActiveBackTrack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675270);
		NativeMethodInfoPtr_ChangeStateToAttackPermanentSave_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675271);
		NativeMethodInfoPtr_ChangeStateToAttackTemporarySave_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675272);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr, 100675273);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224560, XrefRangeEnd = 224619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter(Il2CppSystem.Object _param)
    {
		// Checks that this proxy is bound to a native object before any argument is packed.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptrRet = default(nint);
		// Holds one slot per native parameter; here the single slot carries the native pointer of
		// _param.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_param);
		// Resolves the virtual method against the object's actual native class, so a native
		// subclass override of OnEnter runs rather than always the base body.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrRet);
		// ptrRet stays zero on success; if it is nonzero, it points to a native exception, which
		// is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrRet);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224619, XrefRangeEnd = 224678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptrRet = default(nint);
		// OnExit takes no parameters, so a null argument array is passed instead of a stack
		// buffer.
		void** ptr = null;
		// Uses the same virtual lookup as OnEnter, so overrides of OnExit on the native side are
		// respected.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrRet);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224678, XrefRangeEnd = 224681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExitGame(EscapeGame.UI.Data.ExitGameMsg _msg)
    {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptrRet = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_msg);
		// Unlike OnEnter and OnExit, this call uses the cached handle directly, with no virtual
		// lookup, so exactly that native method body runs.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Private_Void_ExitGameMsg_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrRet);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224681, XrefRangeEnd = 224684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeStateToDeathBackTrack()
    {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptrRet = default(nint);
		void** ptr = null;
		// Non-virtual parameterless call; the native method switches the procedure into the death
		// backtrack state, and any native failure surfaces through ptrRet below.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStateToDeathBackTrack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrRet);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224684, XrefRangeEnd = 224687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeStateToActiveBackTrack()
    {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptrRet = default(nint);
		void** ptr = null;
		// Same direct-call pattern as the death backtrack switch, but using the active backtrack
		// handle.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStateToActiveBackTrack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrRet);
    }

    /// <summary>
    /// Creating an instance from managed code takes two steps: il2cpp_object_new allocates the
    /// native object, and the pointer constructor binds this proxy to it. The body then runs the
    /// native parameterless constructor, because allocation alone does not run it.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Procedure_EnterGame()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Core.Manager.Procedure_EnterGame>.NativeClassPtr))
    {
		nint ptrRet = default(nint);
		void** ptr = null;
		// The native constructor runs only after the proxy is bound, since it needs this proxy's
		// native pointer as its target.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptrRet);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrRet);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// refer to an object that is already constructed.
    /// </summary>
    public Procedure_EnterGame(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
