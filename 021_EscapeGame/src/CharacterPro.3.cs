using System;

public partial class CharacterPro : Sirenix.OdinInspector.SerializedMonoBehaviour
{
    /// <summary>
    /// Reads the linker from the native object each time. A zero pointer comes back as null;
    /// otherwise the object pool returns the managed wrapper for that native object.
    /// </summary>
    public unsafe CharacterDataLinker dataLinker
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85501, XrefRangeEnd = 85504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any argument is built if this wrapper is not bound to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            System.IntPtr* args = null;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_get_dataLinker_Public_get_CharacterDataLinker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The native exception is rethrown here, before the result is read. If an exception
            // was raised, the result pointer does not hold a usable object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            CharacterDataLinker characterDataLinker;
            // Checking for zero keeps the pool from being asked to wrap a null pointer.
            if (result != IntPtr.Zero)
            {
                characterDataLinker = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterDataLinker>(result);
            }
            else
            {
                characterDataLinker = null;
            }
            return characterDataLinker;
        }
    }

    /// <summary>
    /// Runs the native per-frame update for this character.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85504, XrefRangeEnd = 85524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        // Unlike the other calls, this one resolves the virtual slot on the live object first. A
        // subclass override of Update on the native side therefore runs instead of the base body.
        // Calling the method pointer directly would skip such overrides.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CharacterPro.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a private native method. It has no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85524, XrefRangeEnd = 85529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateGraph()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_UpdateGraph_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Records which body part was hit and by which object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85529, XrefRangeEnd = 85534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBodyHitPart(string bodyHitPartName, UnityEngine.GameObject Hitter)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The two slots must follow the native parameter order: part name first, then the hitter.
        System.IntPtr* args = stackalloc IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(bodyHitPartName);
        // Unlike this, the hitter is not checked for null. A null hitter is passed on as a zero
        // pointer, and the native method decides what that means.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Hitter);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_SetBodyHitPart_Public_Void_String_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns whether the given object counts as having hit this character.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85538, RefRangeEnd = 85542, XrefRangeStart = 85534, XrefRangeEnd = 85538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GetObjectHitted(UnityEngine.GameObject Hitter)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Hitter);
        IntPtr exception;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_GetObjectHitted_Public_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool. Unboxing gives a pointer to its payload, which is
        // read as one byte. The result must be non-zero here, because a void or null return would
        // be dereferenced.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The startup work lives on the native side. This wrapper only forwards to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85542, XrefRangeEnd = 85583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same boxed-bool return convention as GetObjectHitted.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85591, RefRangeEnd = 85593, XrefRangeStart = 85583, XrefRangeEnd = 85591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckColPenetration()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_CheckColPenetration_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85593, XrefRangeEnd = 85610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only. Each read asks the native object again, so the value is never cached on the
    /// managed side.
    /// </summary>
    public unsafe bool IsFacingRight
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            System.IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_get_IsFacingRight_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Recomputes facing on the native side. IsFacingRight reflects the result afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85629, XrefRangeEnd = 85630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateFacing()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_UpdateFacing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a private native method that takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void UpdateLastFacing()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_UpdateLastFacing_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the IsFacingRight getter, this is a method call, but it uses the same boxed-bool
    /// return convention.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85648, RefRangeEnd = 85650, XrefRangeStart = 85630, XrefRangeEnd = 85648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckIsFacingRight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_CheckIsFacingRight_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a boxed bool like the other predicates.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool IfChangeForward()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_IfChangeForward_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Called when an attribute identified by id changes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85926, XrefRangeEnd = 85945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAttributeDataChange(GameCreator.Runtime.Common.IdString id)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(id));
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_OnAttributeDataChange_Public_Void_IdString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of OnAttributeDataChange for stats. The id is passed the same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85945, XrefRangeEnd = 85964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnStatsDataChange(GameCreator.Runtime.Common.IdString id)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(id));
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_OnStatsDataChange_Public_Void_IdString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Clears the character's dead state on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85965, XrefRangeEnd = 85966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetCharacterDeadState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_ResetCharacterDeadState_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sets a named variable on the character's blackboard.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86037, RefRangeEnd = 86039, XrefRangeStart = 86025, XrefRangeEnd = 86037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetCharacterBlackBoardVariables(string _varName, Il2CppSystem.Object _Value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native signature: the name first, then the value.
        System.IntPtr* args = stackalloc IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_varName);
        // The value must already be a native-side object. Boxed primitives need to be wrapped as
        // Il2CppSystem objects before they are passed in. A null value becomes a zero pointer.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_Value);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_SetCharacterBlackBoardVariables_Public_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a private native method that refreshes buffs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86039, XrefRangeEnd = 86045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnBuffUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_OnBuffUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes buffs on the native side. Nothing is returned, so callers cannot tell how many were
    /// cleared.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86076, XrefRangeEnd = 86078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearBuffer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_ClearBuffer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks a buff up by name and returns the boxed bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86081, RefRangeEnd = 86084, XrefRangeStart = 86078, XrefRangeEnd = 86081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool HasBuff(string _bufferName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_bufferName);
        IntPtr exception;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_HasBuff_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts the native string result into a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe string GetUID()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        System.IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_GetUID_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Builds a save-archive module describing this actor as dead. The prefab name and the actor's
    /// node are passed in the native parameter order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86238, RefRangeEnd = 86240, XrefRangeStart = 86214, XrefRangeEnd = 86238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EscapeGame.ArchiveModule.ActorDeadModule Convert2ActorDeadModule(string _prefabName, UnityEngine.Transform _actorNode)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(_prefabName);
        // A null node is passed as a zero pointer, with no managed-side check.
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_actorNode);
        IntPtr exception;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_Convert2ActorDeadModule_Private_ActorDeadModule_String_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        EscapeGame.ArchiveModule.ActorDeadModule actorDeadModule;
        // A zero result maps to null. Callers must handle a missing module.
        if (result != IntPtr.Zero)
        {
            actorDeadModule = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.ArchiveModule.ActorDeadModule>(result);
        }
        else
        {
            actorDeadModule = null;
        }
        return actorDeadModule;
    }

    /// <summary>
    /// Builds a save-archive module for the given transform.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 86250, RefRangeEnd = 86252, XrefRangeStart = 86240, XrefRangeEnd = 86250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EscapeGame.ArchiveModule.NodeModule Convert2NodeModule(UnityEngine.Transform _node)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_node);
        IntPtr exception;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr_Convert2NodeModule_Private_NodeModule_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        EscapeGame.ArchiveModule.NodeModule nodeModule;
        // As with the dead-actor module, a zero pointer maps to null instead of a wrapper.
        if (result != IntPtr.Zero)
        {
            nodeModule = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.ArchiveModule.NodeModule>(result);
        }
        else
        {
            nodeModule = null;
        }
        return nodeModule;
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native instance of this class and
    /// binds the wrapper to it. The native constructor body only runs in the call below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86252, XrefRangeEnd = 86300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharacterPro() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPro>.NativeClassPtr))
    {
        IntPtr exception;
        System.IntPtr* args = null;
        // Runs the native constructor on the freshly allocated object. If it throws, the wrapper
        // stays bound to a partly initialised object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterPro.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
