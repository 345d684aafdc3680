/*
 * Gives managed code access to a teleport-door object that lives in the IL2CPP runtime, by reading
 * its fields and calling its methods. The static constructor runs once and resolves the native
 * class, then a handle for each field and for each method. Each property then finds its field at
 * the object pointer plus that field's offset, and reads or writes the value in place. Each method
 * passes its cached handle to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Reference fields are written through a GC write barrier and read through
 * Il2CppObjectPool; the bool and enum fields are read and written directly.
 */
using System;
using EscapeGame.Module.Operator;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

/// <summary>
/// The class declares no instance fields of its own. Every property goes to the native object at
/// base.Pointer, so two wrappers for the same pointer see the same values.
/// </summary>
public class IAOTalmeNixTeleportDoor : IAOTempStateItemBase
{
    /// <summary>
    /// The native field holds a string reference. Each get builds a new managed string, and each
    /// set allocates a new native string, so the two sides never share a buffer.
    /// </summary>
    public unsafe string _osTriggerAudioID
    {
        get
        {
            // Loads the native string pointer stored at the field offset and copies it into a
            // managed string. Changing the returned string never changes the native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__osTriggerAudioID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a new native string, then stores it with
            // il2cpp_gc_wbarrier_set_field rather than a raw pointer write. This lets the
            // runtime's garbage collector record the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__osTriggerAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _isPlayerEntryArea
    {
        get
        {
            // The field is one byte, and any nonzero byte reads as true. For example, a native
            // byte of 2 still returns true here.
            return *(byte*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__isPlayerEntryArea)) != 0;
        }
        // Writes exactly 1 or 0 in place. No write barrier is needed because the byte holds no
        // object reference.
        set
        {
            *(sbyte*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__isPlayerEntryArea)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe Transform teleportPos
    {
        get
        {
            // Loads the raw object pointer stored in the field. The same read pattern is used by
            // every reference-typed property below.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_teleportPos));
            Transform result;
            // A zero pointer means the native field is unset and becomes null. Any other pointer
            // goes to Il2CppObjectPool, which supplies a managed Transform wrapper for that native
            // object.
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Transform>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer behind value, not the wrapper itself. The write goes
            // through the GC write barrier so the collector tracks the reference; a plain write
            // would leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_teleportPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Args args
    {
        get
        {
            // Reads the native pointer behind args in the same way; a zero field comes back as
            // null rather than as an empty Args.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_args));
            Args result;
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Args>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores only the pointer behind value, so the native object stays owned by the
            // runtime and the wrapper passed in can be discarded afterwards.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InstructionList closeInstruction
    {
        get
        {
            // Same pointer-to-wrapper path as the other reference fields; a null result here means
            // no InstructionList is assigned to closeInstruction.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_closeInstruction));
            InstructionList result;
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<InstructionList>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_closeInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InstructionList openInstruction
    {
        get
        {
            // The open list has its own field offset, separate from closeInstruction; assigning
            // one property never changes the other.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_openInstruction));
            InstructionList result;
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<InstructionList>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_openInstruction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem closeVfx
    {
        get
        {
            // The three particle-system properties each read their own offset; a null from any of
            // them means only that this field is zero.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_closeVfx));
            ParticleSystem result;
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_closeVfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem openningVfx
    {
        get
        {
            // Reads the particle system stored under the native field name openningVfx, spelled
            // exactly as the static constructor looks it up.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_openningVfx));
            ParticleSystem result;
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_openningVfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem teleportVfx
    {
        get
        {
            // Same zero-to-null mapping as the other effects.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_teleportVfx));
            ParticleSystem result;
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ParticleSystem>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_teleportVfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IAOTalmeNixTeleportDoor.TalmeNixTeleportDoorState _currentState
    {
        get
        {
            // The enum is read straight from memory, so TalmeNixTeleportDoorState must keep the
            // native size and values; Idle is 0 and AlreadyToTeleport is 1.
            return *(IAOTalmeNixTeleportDoor.TalmeNixTeleportDoorState*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__currentState));
        }
        // The state is written in place with no write barrier, because the enum is a value stored
        // inside the object rather than a reference.
        set
        {
            *(IAOTalmeNixTeleportDoor.TalmeNixTeleportDoorState*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__currentState)) = value;
        }
    }

    public unsafe SequenceOperateCollection _mainOp
    {
        get
        {
            // Reading never creates a collection. Callers get null whenever the native _mainOp
            // field is zero.
            IntPtr key = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__mainOp));
            SequenceOperateCollection result;
            if (!(key == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SequenceOperateCollection>(key);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing _mainOp only swaps the stored pointer. The collection that was there
            // before is not released or touched by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__mainOp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static IAOTalmeNixTeleportDoor()
    {
        // The native class is found by assembly, namespace and class name and stored first. Every
        // field and method lookup below reads the class pointer back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOTalmeNixTeleportDoor");
        // Runs the native class initializer before any lookups, so the class's static state is set
        // up before instances are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly,
        // including spelling.
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__osTriggerAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "_osTriggerAudioID");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__isPlayerEntryArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "_isPlayerEntryArea");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_teleportPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "teleportPos");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "args");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_closeInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "closeInstruction");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_openInstruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "openInstruction");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_closeVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "closeVfx");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_openningVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "openningVfx");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr_teleportVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "teleportVfx");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "_currentState");
        IAOTalmeNixTeleportDoor.NativeFieldInfoPtr__mainOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, "_mainOp");
        // Methods are found by metadata token instead of by name. These numbers are tied to the
        // native assembly's metadata and only stay valid while that metadata is unchanged.
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675043);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675044);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675045);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnPlayerEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675046);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnPlayerStay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675047);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnPlayerExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675048);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_TriggerVfx_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675049);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_TeleportOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675050);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_TeleportClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675051);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675052);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675053);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675054);
        IAOTalmeNixTeleportDoor.NativeMethodInfoPtr__Tick_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr, 100675055);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything.
    /// The pointer must refer to an object of this native class or a subclass, because every
    /// accessor uses this class's field offsets.
    /// </summary>
    public IAOTalmeNixTeleportDoor(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222160, XrefRangeEnd = 222194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnable()
    {
        IntPtr intPtr;
        // First resolves the cached handle against this object's actual native class with
        // il2cpp_object_get_virtual_method, so a native subclass override runs if one exists. Null
        // is passed as the argument list because OnEnable takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // il2cpp_runtime_invoke reports a native exception through intPtr instead of throwing.
        // This call rethrows it as a managed exception, and it returns quietly when intPtr is
        // zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IntPtr intPtr;
        // Dispatched virtually, like OnEnable, so calling Start on this wrapper runs whichever
        // native Start the object's class provides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222194, XrefRangeEnd = 222233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDisable()
    {
        IntPtr intPtr;
        // Also resolved virtually before the call. A failure in native OnDisable surfaces as a
        // managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222233, XrefRangeEnd = 222234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerEnter()
    {
        IntPtr intPtr;
        // Private native methods are invoked directly with their handle, with no virtual lookup,
        // so only the method declared on this native class runs.
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnPlayerEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerStay()
    {
        IntPtr intPtr;
        // Called with no arguments, like the other player-area methods; it is also invoked
        // directly, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnPlayerStay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222234, XrefRangeEnd = 222235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerExit()
    {
        IntPtr intPtr;
        // The exception check after this call uses the same out pointer pattern as every other
        // method wrapper.
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_OnPlayerExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222249, XrefRangeEnd = 222250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TeleportOpen()
    {
        IntPtr intPtr;
        // Invokes the native open routine on this object. The wrapper passes no arguments and
        // returns nothing, so the result can only be seen through the object's fields, such as
        // _currentState.
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_TeleportOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 222255, RefRangeEnd = 222258, XrefRangeStart = 222250, XrefRangeEnd = 222255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TeleportClose()
    {
        IntPtr intPtr;
        // Invoked the same direct way as TeleportOpen; any native exception is rethrown before the
        // method returns.
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_TeleportClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JudgeReleaseOp()
    {
        IntPtr intPtr;
        // Takes no arguments and returns nothing; any effect is visible only through the object's
        // fields, such as _mainOp.
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The parameterless constructor first allocates a new native object with il2cpp_object_new and
    /// binds this wrapper to it through the pointer constructor. It then runs the native
    /// constructor, which must come after allocation because il2cpp_object_new does not run one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAOTalmeNixTeleportDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOTalmeNixTeleportDoor>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222318, XrefRangeEnd = 222336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Tick_b__22_0()
    {
        IntPtr intPtr;
        // Invoked directly on this object with no arguments, like the other private-method
        // wrappers.
        IL2CPP.il2cpp_runtime_invoke(IAOTalmeNixTeleportDoor.NativeMethodInfoPtr__Tick_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles, filled once by the static constructor. Each access passes its handle to
    /// il2cpp_field_get_offset again, so the offset is not cached in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__osTriggerAudioID;

    private static readonly IntPtr NativeFieldInfoPtr__isPlayerEntryArea;

    private static readonly IntPtr NativeFieldInfoPtr_teleportPos;

    private static readonly IntPtr NativeFieldInfoPtr_args;

    private static readonly IntPtr NativeFieldInfoPtr_closeInstruction;

    private static readonly IntPtr NativeFieldInfoPtr_openInstruction;

    private static readonly IntPtr NativeFieldInfoPtr_closeVfx;

    private static readonly IntPtr NativeFieldInfoPtr_openningVfx;

    private static readonly IntPtr NativeFieldInfoPtr_teleportVfx;

    private static readonly IntPtr NativeFieldInfoPtr__currentState;

    private static readonly IntPtr NativeFieldInfoPtr__mainOp;

    /// <summary>
    /// Method handles, also filled by the static constructor. The overrides pass theirs through
    /// il2cpp_object_get_virtual_method first, while the other wrappers pass theirs straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerStay_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerVfx_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeleportOpen_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeleportClose_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Tick_b__22_0_Private_Void_0;

    /// <summary>
    /// Uses the default int backing type, and the _currentState accessors read and write it through
    /// a pointer of that type.
    /// </summary>
    public enum TalmeNixTeleportDoorState
    {
        Idle,
        AlreadyToTeleport
    }
}
