/*
 * Lets managed code drive a native IL2CPP manager object through Il2CppInterop, calling its
 * methods and reading or writing its fields without holding any of that state on the managed side.
 * The static constructor finds the native class first. It then caches a field handle for each
 * field, found by name, and a method handle for each method, found by metadata token. Every
 * wrapper below reads one of those cached handles, so the static constructor has to finish before
 * any wrapper is used. Method wrappers pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties add the
 * native field offset to the object's address and read or write that memory directly. The nested
 * types wrap native helper objects, a blittable coin-task struct and two async state machines, in
 * the same way.
 */
namespace EscapeGame.Manager;

/// <summary>
/// The managed object is only a handle around a native instance pointer, and every field property
/// below reads and writes native memory directly. Two wrappers around the same pointer therefore
/// see the same values, and a value written through one shows up at once through the other.
/// ManagerBase is instantiated with this class itself, so members of the base that depend on the
/// type argument refer to IAOManager.
/// </summary>
public unsafe class IAOManager : EscapeGame.Utils.ManagerUtils.ManagerBase<EscapeGame.Manager.IAOManager>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, one for each field listed
    /// there. The properties near the end of the class turn a handle into a byte offset with
    /// il2cpp_field_get_offset on every access. The offset is looked up each time rather than
    /// stored, so each handle is the only cached piece of information about its field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_InteractTriggerHideTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_BulletTimeScale;

    private static readonly System.IntPtr NativeFieldInfoPtr__neatoTagDict;

    private static readonly System.IntPtr NativeFieldInfoPtr__laserRedGradient;

    private static readonly System.IntPtr NativeFieldInfoPtr__laserYellowGradient;

    private static readonly System.IntPtr NativeFieldInfoPtr__laserBlueGradient;

    private static readonly System.IntPtr NativeFieldInfoPtr_StartBlackBoard;

    private static readonly System.IntPtr NativeFieldInfoPtr_EndBlackBoard;

    /// <summary>
    /// This handle and the next two refer to static fields. Their properties use
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, so they need no instance
    /// and ignore the object the property is called on.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_WATERBULLET_PATH;

    private static readonly System.IntPtr NativeFieldInfoPtr_HIT_VFX_PATH;

    private static readonly System.IntPtr NativeFieldInfoPtr_HIT_GROUND_VFX_PATH;

    /// <summary>
    /// These six handles cover three pairs, each pairing an int field with an
    /// InGameTipsInterPointConfig field. TriggerToShowTips, resolved further down, takes an Int32,
    /// a Transform and an InGameTipsInterPointConfig, so its parameter types match one such pair
    /// plus a position.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_baseAttTipInsID;

    private static readonly System.IntPtr NativeFieldInfoPtr_baseAttTipConf;

    private static readonly System.IntPtr NativeFieldInfoPtr_fluidAttTipInsID;

    private static readonly System.IntPtr NativeFieldInfoPtr_fluidAttTipConf;

    private static readonly System.IntPtr NativeFieldInfoPtr_ringCrossTipInsID;

    private static readonly System.IntPtr NativeFieldInfoPtr_ringCrossTipConf;

    private static readonly System.IntPtr NativeFieldInfoPtr__itemBaseTickDict;

    private static readonly System.IntPtr NativeFieldInfoPtr__mainOp;

    private static readonly System.IntPtr NativeFieldInfoPtr__refreshCoinUIReadyQueue;

    /// <summary>
    /// This field stores a RefreshCoinUITask inline as a value rather than as a reference. Its
    /// property copies the struct bytes in and out at the field's address, so the managed layout of
    /// that struct has to match the native one exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__currentCoinTask;

    private static readonly System.IntPtr NativeFieldInfoPtr__currentHasTask;

    private static readonly System.IntPtr NativeFieldInfoPtr__coinUITickTimer;

    private static readonly System.IntPtr NativeFieldInfoPtr__coinUITickFrequence;

    private static readonly System.IntPtr NativeFieldInfoPtr_walkoutTimelinePlayer;

    private static readonly System.IntPtr NativeFieldInfoPtr__iaoDataConnectedObjectDict;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each instance
    /// wrapper passes its handle straight to il2cpp_runtime_invoke, except the virtual overrides
    /// further down, which first resolve the implementation for the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNeatoTag_Public_NeatoTag_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowBaseAttackTips_Public_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowFluidAttackTips_Public_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowRingCrossTips_Public_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HideAllInteractTips_Public_Void_0;

    /// <summary>
    /// The nested _TriggerToShowTips_d__22 type has fields named id, showTransformPos and conf
    /// whose types match this method's three parameters in order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerToShowTips_Private_Void_Int32_Transform_InGameTipsInterPointConfig_0;

    /// <summary>
    /// The nested _TriggerToHideTips_d__23 type carries a matching int field named id, the same
    /// type as this method's single parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerToHideTips_Private_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddItemToTickDict_Public_Boolean_String_ItemBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetItemFormTickDict_Public_Boolean_String_byref_ItemBase_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveItemToTickDict_Public_Boolean_String_0;

    /// <summary>
    /// The managed CurGameModeID property below wraps this getter, and it is public on the managed
    /// side. The wrapper only passes the handle to il2cpp_runtime_invoke, with no check on the
    /// native method's visibility.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurGameModeID_Private_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurGameIsEasyMode_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurGameIsHardMode_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurGameIsRealMode_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0;

    /// <summary>
    /// The second parameter type, BlackboardGroupEnumType, is the type of the bbEnum field in
    /// __c__DisplayClass38_0. That nested class and __c hold the only shown method handles whose
    /// names include ForcedRelocationDmgProcess.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ForcedRelocationDmgProcess_Public_Void_GameObject_BlackboardGroupEnumType_0;

    /// <summary>
    /// The parameter shape here, two Int32 values and a Single, is the same as the field shape of
    /// RefreshCoinUITask, which holds two ints and a float and is the element type of the coin UI
    /// queue.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddCoinTask_Public_Void_Int32_Int32_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryDeQueueCoinUITask_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TickRefreshCoinUI_Private_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCoinUI_Private_Void_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadTimelineWithCache_Public_Void_String_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerWalkoutTimeline_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FilteringParentType_Private_IIAOLifeCycle_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateItemID_Public_String_String_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddGeneralData_Public_Boolean_String_IAOGeneralData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveGeneralData_Public_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllGeneralData_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetGeneralData_Public_Boolean_String_byref_IAOGeneralData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetGeneralData_Public_Void_String_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddRecordTransformData_Public_Boolean_String_IAORecordTransformData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRecordTransformData_Public_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllRecordTransformData_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetRecordTransformData_Public_Boolean_String_byref_IAORecordTransformData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRecordTransformData_Public_Void_String_Boolean_IAOTransformData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddMultiStateData_Public_Boolean_String_IAOMultiStateData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMultiStateData_Public_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllMultiStateData_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMultiStateData_Public_Boolean_String_byref_IAOMultiStateData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetMultiStateData_Public_Void_String_IAOItemMultiState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddTRResetData_Public_Boolean_String_IAOTimeRewindResetData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveTRResetData_Public_Boolean_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAllTRResetData_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTRResetData_Public_Boolean_String_byref_IAOTimeRewindResetData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTRResetData_Public_Void_String_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterConnecter_Public_Void_String_IIAOReceiver_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterConnecters_Public_Void_Il2CppStringArray_IIAOReceiver_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterConnecter_Public_Void_String_IIAOReceiver_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterConnecters_Public_Void_Il2CppStringArray_IIAOReceiver_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerConnectedReceiver_Public_Void_String_0;

    /// <summary>
    /// These four handles point at this class's own virtual slots. The override wrappers pass them
    /// through il2cpp_object_get_virtual_method, so the call goes to the implementation chosen by
    /// the object's actual native class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Converts str to a native string and passes it as the single argument, then wraps the
    /// returned NeatoTag. A zero result pointer comes back as null, so callers must check for null
    /// before using the tag. A non-zero pointer goes through Il2CppObjectPool, which reuses or
    /// creates the managed wrapper for that native object. The _neatoTagDict field maps string keys
    /// to NeatoTag values, the same key and result types as this method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179161, RefRangeEnd = 179170, XrefRangeStart = 179157, XrefRangeEnd = 179161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    public unsafe NeatoTags.Core.NeatoTag GetNeatoTag(string str)
    {
        // The argument array has one slot per native parameter and lives on the stack only for the
        // length of this call.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
        // The instance goes in as the raw native pointer of this wrapper. If the native call
        // throws, its exception object is written to exc_7 instead of being thrown across the
        // native boundary.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GetNeatoTag_Public_NeatoTag_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_7);
        // This check comes before the result is examined. When a native exception was recorded,
        // the call throws here, so a failed call never reaches the null test and return below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_7);
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NeatoTags.Core.NeatoTag>(__result);
    }

    /// <summary>
    /// Wraps showPos with Il2CppObjectBaseToPtr, which turns a null Transform into a zero pointer
    /// instead of throwing. Whatever null means is left to the native method. Nothing is returned,
    /// so the only result a caller can observe is a thrown native exception or native state such as
    /// baseAttTipInsID changing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179170, XrefRangeEnd = 179171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowBaseAttackTips(UnityEngine.Transform showPos)
    {
        // One slot is enough here, because the method takes only the Transform.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(showPos);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ShowBaseAttackTips_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_15);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_15);
    }

    /// <summary>
    /// Uses the same marshalling as ShowBaseAttackTips but with its own method handle. The
    /// fluid-prefixed pair of fields, fluidAttTipInsID and fluidAttTipConf, is the matching id and
    /// config pair for this entry point.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179171, XrefRangeEnd = 179172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowFluidAttackTips(UnityEngine.Transform showPos)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(showPos);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ShowFluidAttackTips_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_21);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_21);
    }

    /// <summary>
    /// Uses the same marshalling again for the ringCross entry point. The ringCrossTipInsID and
    /// ringCrossTipConf fields are the id and config pair that share its prefix.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179172, XrefRangeEnd = 179173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowRingCrossTips(UnityEngine.Transform showPos)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(showPos);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ShowRingCrossTips_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_28);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_28);
    }

    /// <summary>
    /// Takes no parameters, so null is passed in place of an argument array. The call still checks
    /// for a native exception afterwards, like the methods that do take arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179173, XrefRangeEnd = 179176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideAllInteractTips()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_HideAllInteractTips_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_35);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_35);
    }

    /// <summary>
    /// Passes a string key and an ItemBase, then returns a native Boolean. The _itemBaseTickDict
    /// field is a Dictionary with these same key and value types. The meaning of true or false is
    /// decided in native code and cannot be seen from this wrapper. A null item reaches native code
    /// as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179273, XrefRangeEnd = 179276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AddItemToTickDict(string key, EscapeGame.InteractiveObjects.ItemBase item)
    {
        // There are two slots, filled in the parameter order of the native signature: key first,
        // then item.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddItemToTickDict_Public_Boolean_String_ItemBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_49);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_49);
        // For a method that returns a value type, il2cpp_runtime_invoke returns a boxed object.
        // Unboxing gives the address of the payload, and reading one bool there yields the native
        // result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Removes by key alone and returns the native Boolean, unboxed in the same way as in
    /// AddItemToTickDict.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179280, XrefRangeEnd = 179284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RemoveItemToTickDict(string key)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveItemToTickDict_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_54);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_54);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// This is a read-only int property. Each read runs the native getter again, so the value is
    /// worked out fresh every time and is never cached on the managed side.
    /// </summary>
    public unsafe int CurGameModeID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179284, XrefRangeEnd = 179287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A property getter with no parameters passes a null argument array. The int result
            // comes back boxed and is unboxed on the next lines.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameModeID_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_62);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_62);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Each read of this property, and of the two after it, makes its own native call. Checking all
    /// three modes therefore costs three invokes. Nothing on the managed side ties their values
    /// together.
    /// </summary>
    public unsafe bool CurGameIsEasyMode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179287, XrefRangeEnd = 179294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameIsEasyMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_69);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_69);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// This property uses the same unboxed-bool pattern as CurGameIsEasyMode but its own getter
    /// handle.
    /// </summary>
    public unsafe bool CurGameIsHardMode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179301, RefRangeEnd = 179303, XrefRangeStart = 179294, XrefRangeEnd = 179301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameIsHardMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_76);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_76);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The last of the three mode checks reads its native getter through its own method handle.
    /// </summary>
    public unsafe bool CurGameIsRealMode
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179310, RefRangeEnd = 179313, XrefRangeStart = 179303, XrefRangeEnd = 179310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameIsRealMode_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_83);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_83);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any effect is on native state, such as the _mainOp
    /// collection field, which the _mainOp property below reads directly from native memory.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179313, XrefRangeEnd = 179317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void JudgeReleaseOp()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_97);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_97);
    }

    /// <summary>
    /// Runs in native code with no arguments and no result. The coin-task properties further down
    /// read native memory directly, so right after this returns they show whatever queue and
    /// current-task state the native method left.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179410, XrefRangeEnd = 179412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryDeQueueCoinUITask()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_TryDeQueueCoinUITask_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_151);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_151);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. The walkoutTimelinePlayer field and the
    /// StartBlackBoard and EndBlackBoard timeline assets are read and written through properties
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179472, XrefRangeEnd = 179491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlayerWalkoutTimeline()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_PlayerWalkoutTimeline_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_169);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_169);
    }

    /// <summary>
    /// Passes the GameObject, which is null-tolerant, and wraps the returned IIAOLifeCycle
    /// interface pointer. A zero result comes back as null rather than as an empty wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179491, XrefRangeEnd = 179502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EscapeGame.InteractiveObjects.IIAOLifeCycle FilteringParentType(UnityEngine.GameObject gameObject)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_FilteringParentType_Private_IIAOLifeCycle_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_177);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_177);
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.InteractiveObjects.IIAOLifeCycle>(__result);
    }

    /// <summary>
    /// Sends the room name as a native string and the GameObject as a pointer. The native string
    /// returned is converted back into a new managed string with Il2CppStringToManaged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179545, RefRangeEnd = 179550, XrefRangeStart = 179502, XrefRangeEnd = 179545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GenerateItemID(string roomName, UnityEngine.GameObject targetItem)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(roomName);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetItem);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GenerateItemID_Public_String_String_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_198);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_198);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// This method starts the first of four families that follow the same pattern: Add takes a key
    /// and a data object and returns a Boolean, Remove takes a key and returns a Boolean, and
    /// RemoveAll takes nothing. The families are General, RecordTransform, MultiState and TRReset.
    /// Each Boolean is unboxed from the native result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179550, XrefRangeEnd = 179562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AddGeneralData(string key, EscapeGame.InteractiveObjects.IAOGeneralData obj)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddGeneralData_Public_Boolean_String_IAOGeneralData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_221);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_221);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Takes only the key and unboxes the Boolean returned by the native Remove for general data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179562, XrefRangeEnd = 179568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RemoveGeneralData(string key)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveGeneralData_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_236);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_236);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Clears the general-data family. It has no arguments, so null stands in for the argument
    /// array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179568, XrefRangeEnd = 179575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveAllGeneralData()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllGeneralData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_244);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_244);
    }

    /// <summary>
    /// Record-transform data is added with the same two-slot string-plus-object marshalling as
    /// AddGeneralData, but with its own handle and data type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179598, XrefRangeEnd = 179610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AddRecordTransformData(string key, EscapeGame.InteractiveObjects.IAORecordTransformData obj)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddRecordTransformData_Public_Boolean_String_IAORecordTransformData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_262);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_262);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Removes a record-transform entry by key. As with the other removals, any meaning of the
    /// result comes from native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179610, XrefRangeEnd = 179616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RemoveRecordTransformData(string key)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveRecordTransformData_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_277);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_277);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Clears the record-transform family with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179616, XrefRangeEnd = 179623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveAllRecordTransformData()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllRecordTransformData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_285);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_285);
    }

    /// <summary>
    /// Multi-state data is added with the same key and object marshalling pattern as the other Add
    /// methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179643, XrefRangeEnd = 179655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AddMultiStateData(string key, EscapeGame.InteractiveObjects.IAOMultiStateData obj)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddMultiStateData_Public_Boolean_String_IAOMultiStateData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_304);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_304);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Removes a multi-state entry by key and returns the unboxed native Boolean.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179655, XrefRangeEnd = 179661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RemoveMultiStateData(string key)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveMultiStateData_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_319);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_319);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Clears the multi-state family with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179661, XrefRangeEnd = 179668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveAllMultiStateData()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllMultiStateData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_327);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_327);
    }

    /// <summary>
    /// Time-rewind reset data is added under a string key in the same way as the other data
    /// families.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179690, XrefRangeEnd = 179702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool AddTRResetData(string key, EscapeGame.InteractiveObjects.IAOTimeRewindResetData obj)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddTRResetData_Public_Boolean_String_IAOTimeRewindResetData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_346);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_346);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Removes a reset-data entry by key and returns the unboxed native Boolean.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179702, XrefRangeEnd = 179708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool RemoveTRResetData(string key)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveTRResetData_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_361);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_361);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Clears the reset-data family. Together with the three earlier RemoveAll wrappers, this
    /// covers every data family shown in this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179708, XrefRangeEnd = 179715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveAllTRResetData()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllTRResetData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_369);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_369);
    }

    /// <summary>
    /// Passes a switcher id string and an IIAOReceiver. The _iaoDataConnectedObjectDict field is a
    /// two-level map: an outer string key leads to an inner Dictionary of string to IIAOReceiver. A
    /// null receiver is sent to native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179757, RefRangeEnd = 179762, XrefRangeStart = 179731, XrefRangeEnd = 179757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterConnecter(string switcherID, EscapeGame.InteractiveObjects.IIAOReceiver receiver)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(switcherID);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(receiver);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RegisterConnecter_Public_Void_String_IIAOReceiver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_387);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_387);
    }

    /// <summary>
    /// Takes the ids as an Il2CppStringArray, passed as one native array pointer. The strings are
    /// not converted one by one, so the caller must build the native array before calling.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179789, RefRangeEnd = 179793, XrefRangeStart = 179762, XrefRangeEnd = 179789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterConnecters(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray switcherIDs, EscapeGame.InteractiveObjects.IIAOReceiver receiver)
    {
        // Unlike the single-id overload, this method uses Il2CppObjectBaseToPtr for the first
        // argument, because an Il2CppStringArray is already a native object rather than a managed
        // string.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(switcherIDs);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(receiver);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RegisterConnecters_Public_Void_Il2CppStringArray_IIAOReceiver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_404);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_404);
    }

    /// <summary>
    /// Uses the same argument marshalling as RegisterConnecter. The nested __c__DisplayClass77_0
    /// stores an IIAOReceiver and exposes a bool test over KeyValuePair&lt;string,
    /// IIAOReceiver&gt;. __c holds a Func from that pair type to string. Both pair types match the
    /// entries of the inner dictionaries in _iaoDataConnectedObjectDict.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179868, RefRangeEnd = 179878, XrefRangeStart = 179793, XrefRangeEnd = 179868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterConnecter(string switcherID, EscapeGame.InteractiveObjects.IIAOReceiver receiver)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(switcherID);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(receiver);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_UnregisterConnecter_Public_Void_String_IIAOReceiver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_461);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_461);
    }

    /// <summary>
    /// This is the array form of UnregisterConnecter, taking an already-native string array
    /// together with a receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179878, XrefRangeEnd = 179880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterConnecters(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray switcherIDs, EscapeGame.InteractiveObjects.IIAOReceiver receiver)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(switcherIDs);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(receiver);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_UnregisterConnecters_Public_Void_Il2CppStringArray_IIAOReceiver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_478);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_478);
    }

    /// <summary>
    /// Takes only the switcher id. Which receivers run, and in what order, is decided in native
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179924, RefRangeEnd = 179931, XrefRangeStart = 179880, XrefRangeEnd = 179924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TriggerConnectedReceiver(string switcherID)
    {
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(switcherID);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_TriggerConnectedReceiver_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_549);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_549);
    }

    /// <summary>
    /// This override goes through il2cpp_object_get_virtual_method on the object's own pointer. If
    /// the native instance belongs to a class that overrides Init again, that override runs, not
    /// this class's slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Init()
    {
        // The virtual lookup needs this object's native pointer, so Il2CppObjectBaseToPtr is
        // called twice: once to resolve the method and once as the instance argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_575);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_575);
    }

    /// <summary>
    /// Dispatches virtually in the same way as Init, through the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ManagerEventRegister()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_634);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_634);
    }

    /// <summary>
    /// Dispatches virtually like the other overrides. It is the unregister counterpart of
    /// ManagerEventRegister.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ManagerEventUnRegister()
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_693);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_693);
    }

    /// <summary>
    /// Creates a native object in two steps. The chained constructor allocates a fresh native
    /// instance of this class with il2cpp_object_new and binds it to the wrapper. The body then
    /// runs the native parameterless constructor on it. If that constructor throws, the allocation
    /// has already happened and the wrapper is left holding the pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179942, XrefRangeEnd = 179970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAOManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native pointer that already exists and runs no native constructor. This is the form
    /// used when native code hands back an existing IAOManager instance.
    /// </summary>
    public IAOManager(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Float field read and written in place at the object's address plus the field offset. A float
    /// holds no reference, so the setter needs no garbage-collector write barrier.
    /// </summary>
    public unsafe float InteractTriggerHideTime
    {
        get
        {
            // The offset is measured from the start of the native object, so adding it to the
            // object pointer gives the field's address directly.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_InteractTriggerHideTime);
            return *(float*)objectPointer;
        }

        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_InteractTriggerHideTime)) = value;
    }

    /// <summary>
    /// This float field uses the same direct offset access as InteractTriggerHideTime.
    /// </summary>
    public unsafe float BulletTimeScale
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_BulletTimeScale);
            return *(float*)objectPointer;
        }

        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_BulletTimeScale)) = value;
    }

    /// <summary>
    /// Reference field holding a native Dictionary from string to NeatoTag. The getter returns null
    /// when the stored pointer is zero. Otherwise it returns a pooled wrapper around the same
    /// native dictionary, so changes made through that wrapper act on the live native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NeatoTags.Core.NeatoTag> _neatoTagDict
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__neatoTagDict);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, NeatoTags.Core.NeatoTag>>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write. That way the native garbage collector is told about the new reference
            // and does not collect or lose track of the stored object. Assigning null stores a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__neatoTagDict), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the first of three Gradient reference fields, red, yellow and blue. Each uses the
    /// same null-on-zero getter and write-barrier setter as _neatoTagDict.
    /// </summary>
    public unsafe UnityEngine.Gradient _laserRedGradient
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserRedGradient);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserRedGradient), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This yellow Gradient field is accessed in the same way as _laserRedGradient.
    /// </summary>
    public unsafe UnityEngine.Gradient _laserYellowGradient
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserYellowGradient);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserYellowGradient), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This blue Gradient field is the last of the three and follows the same pattern.
    /// </summary>
    public unsafe UnityEngine.Gradient _laserBlueGradient
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserBlueGradient);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Gradient>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserBlueGradient), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TimelineAsset reference field, read as null when unset and written through the write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.Timeline.TimelineAsset StartBlackBoard
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_StartBlackBoard);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineAsset>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_StartBlackBoard), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This second TimelineAsset field uses the same access pattern as StartBlackBoard.
    /// </summary>
    public unsafe UnityEngine.Timeline.TimelineAsset EndBlackBoard
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_EndBlackBoard);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Timeline.TimelineAsset>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_EndBlackBoard), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field. The getter copies the native string pointer into a local variable and
    /// then converts it to a new managed string. Because of that, each read returns a fresh managed
    /// copy rather than a shared instance.
    /// </summary>
    public static unsafe string WATERBULLET_PATH
    {
        get
        {
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_WATERBULLET_PATH, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_WATERBULLET_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This static path string is read through the same static-field getter pattern as
    /// WATERBULLET_PATH.
    /// </summary>
    public static unsafe string HIT_VFX_PATH
    {
        get
        {
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_HIT_VFX_PATH, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_HIT_VFX_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This third static path string follows the same pattern as the other two.
    /// </summary>
    public static unsafe string HIT_GROUND_VFX_PATH
    {
        get
        {
            System.IntPtr __result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_HIT_GROUND_VFX_PATH, &__result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_HIT_GROUND_VFX_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Plain int field paired with baseAttTipConf below. It is read and written directly with no
    /// native call.
    /// </summary>
    public unsafe int baseAttTipInsID
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_baseAttTipInsID);
            return *(int*)objectPointer;
        }

        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_baseAttTipInsID)) = value;
    }

    /// <summary>
    /// InGameTipsInterPointConfig reference field, read as null when unset and written through the
    /// write barrier. Its type matches the last parameter of TriggerToShowTips.
    /// </summary>
    public unsafe EscapeGame.UI.Data.InGameTipsInterPointConfig baseAttTipConf
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_baseAttTipConf);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Data.InGameTipsInterPointConfig>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_baseAttTipConf), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This int field of the fluid pair is accessed like baseAttTipInsID.
    /// </summary>
    public unsafe int fluidAttTipInsID
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_fluidAttTipInsID);
            return *(int*)objectPointer;
        }

        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_fluidAttTipInsID)) = value;
    }

    /// <summary>
    /// This config field of the fluid pair is accessed like baseAttTipConf.
    /// </summary>
    public unsafe EscapeGame.UI.Data.InGameTipsInterPointConfig fluidAttTipConf
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_fluidAttTipConf);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Data.InGameTipsInterPointConfig>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_fluidAttTipConf), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This int field of the ring-cross pair is read and written directly at its offset.
    /// </summary>
    public unsafe int ringCrossTipInsID
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_ringCrossTipInsID);
            return *(int*)objectPointer;
        }

        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_ringCrossTipInsID)) = value;
    }

    /// <summary>
    /// This config field of the ring-cross pair uses the reference-field pattern.
    /// </summary>
    public unsafe EscapeGame.UI.Data.InGameTipsInterPointConfig ringCrossTipConf
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_ringCrossTipConf);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Data.InGameTipsInterPointConfig>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_ringCrossTipConf), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Dictionary from string to ItemBase. Its key and value types are the same as the
    /// parameters of AddItemToTickDict, and RemoveItemToTickDict takes the same string key type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.InteractiveObjects.ItemBase> _itemBaseTickDict
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__itemBaseTickDict);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.InteractiveObjects.ItemBase>>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__itemBaseTickDict), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a SequenceOperateCollection, returned as a pooled wrapper or as
    /// null.
    /// </summary>
    public unsafe EscapeGame.Module.Operator.SequenceOperateCollection _mainOp
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__mainOp);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Module.Operator.SequenceOperateCollection>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__mainOp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Queue of RefreshCoinUITask values. The queue holds the structs by value, so each
    /// element is a 12-byte copy of two ints and a float.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<EscapeGame.Manager.IAOManager.RefreshCoinUITask> _refreshCoinUIReadyQueue
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__refreshCoinUIReadyQueue);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<EscapeGame.Manager.IAOManager.RefreshCoinUITask>>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__refreshCoinUIReadyQueue), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the whole 12-byte struct in or out in one step. To change one member, read the
    /// struct, change the copy and write it back, for example: var t = _currentCoinTask;
    /// t.CoinAmount = 5; _currentCoinTask = t. Assigning to _currentCoinTask.CoinAmount directly
    /// only changes a temporary copy, and C# rejects that assignment. The struct holds no
    /// references, so no write barrier is needed.
    /// </summary>
    public unsafe EscapeGame.Manager.IAOManager.RefreshCoinUITask _currentCoinTask
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__currentCoinTask);
            return *(EscapeGame.Manager.IAOManager.RefreshCoinUITask*)objectPointer;
        }

        set => *(EscapeGame.Manager.IAOManager.RefreshCoinUITask*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__currentCoinTask)) = value;
    }

    /// <summary>
    /// Bool flag stored next to _currentCoinTask. It is read and written as a single byte-sized
    /// bool at its offset.
    /// </summary>
    public unsafe bool _currentHasTask
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__currentHasTask);
            return *(bool*)objectPointer;
        }

        set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__currentHasTask)) = value;
    }

    /// <summary>
    /// Float timer field read and written in place. Any change to it happens in native code or
    /// through this setter.
    /// </summary>
    public unsafe float _coinUITickTimer
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__coinUITickTimer);
            return *(float*)objectPointer;
        }

        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__coinUITickTimer)) = value;
    }

    /// <summary>
    /// Float field with the same direct access as _coinUITickTimer.
    /// </summary>
    public unsafe float _coinUITickFrequence
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__coinUITickFrequence);
            return *(float*)objectPointer;
        }

        set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__coinUITickFrequence)) = value;
    }

    /// <summary>
    /// Interface-typed reference field. The getter wraps the stored pointer as IGamePlayTimeline,
    /// whatever concrete native class it points to.
    /// </summary>
    public unsafe EscapeGame.EngineExtensions.IGamePlayTimeline walkoutTimelinePlayer
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_walkoutTimelinePlayer);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.EngineExtensions.IGamePlayTimeline>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_walkoutTimelinePlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-level native map. An outer string key selects an inner Dictionary, and that inner
    /// Dictionary maps string keys to IIAOReceiver. The getter returns the outer dictionary, so
    /// reaching a receiver takes two lookups: first the outer key, then the inner key.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.InteractiveObjects.IIAOReceiver>> _iaoDataConnectedObjectDict
    {
        get
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__iaoDataConnectedObjectDict);
            System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
            return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, EscapeGame.InteractiveObjects.IIAOReceiver>>>(valuePointer);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__iaoDataConnectedObjectDict), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the native class first, because every field and method lookup that follows takes
    /// its pointer. The field handles are then filled by name and the method handles by token. If a
    /// later lookup threw, the whole type would fail to initialise.
    /// </summary>
    static IAOManager()
    {
        // Looks the class up by assembly file name, namespace and class name, and stores the
        // result where all the wrappers read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Manager", "IAOManager");
        // Runs the native class initialiser before any field or method is touched, so the static
        // fields read by the path properties are set up first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr);
        // Field names here must match the native field names exactly. The instance properties
        // depend on these lookups succeeding.
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_InteractTriggerHideTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "InteractTriggerHideTime");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_BulletTimeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "BulletTimeScale");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__neatoTagDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_neatoTagDict");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserRedGradient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_laserRedGradient");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserYellowGradient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_laserYellowGradient");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__laserBlueGradient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_laserBlueGradient");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_StartBlackBoard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "StartBlackBoard");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_EndBlackBoard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "EndBlackBoard");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_WATERBULLET_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "WATERBULLET_PATH");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_HIT_VFX_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "HIT_VFX_PATH");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_HIT_GROUND_VFX_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "HIT_GROUND_VFX_PATH");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_baseAttTipInsID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "baseAttTipInsID");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_baseAttTipConf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "baseAttTipConf");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_fluidAttTipInsID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "fluidAttTipInsID");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_fluidAttTipConf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "fluidAttTipConf");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_ringCrossTipInsID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "ringCrossTipInsID");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_ringCrossTipConf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "ringCrossTipConf");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__itemBaseTickDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_itemBaseTickDict");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__mainOp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_mainOp");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__refreshCoinUIReadyQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_refreshCoinUIReadyQueue");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__currentCoinTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_currentCoinTask");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__currentHasTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_currentHasTask");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__coinUITickTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_coinUITickTimer");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__coinUITickFrequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_coinUITickFrequence");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr_walkoutTimelinePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "walkoutTimelinePlayer");
        EscapeGame.Manager.IAOManager.NativeFieldInfoPtr__iaoDataConnectedObjectDict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "_iaoDataConnectedObjectDict");
        // Methods are resolved by metadata token, not by name, so same-named overloads cannot be
        // confused.
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GetNeatoTag_Public_NeatoTag_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671434);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ShowBaseAttackTips_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671435);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ShowFluidAttackTips_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671436);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ShowRingCrossTips_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671437);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_HideAllInteractTips_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671438);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_TriggerToShowTips_Private_Void_Int32_Transform_InGameTipsInterPointConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671439);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_TriggerToHideTips_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671440);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddItemToTickDict_Public_Boolean_String_ItemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671441);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GetItemFormTickDict_Public_Boolean_String_byref_ItemBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671442);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveItemToTickDict_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671443);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameModeID_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671444);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameIsEasyMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671445);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameIsHardMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671446);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_get_CurGameIsRealMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671447);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671448);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ForcedRelocationDmgProcess_Public_Void_GameObject_BlackboardGroupEnumType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671449);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddCoinTask_Public_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671450);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_TryDeQueueCoinUITask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671451);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_TickRefreshCoinUI_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671452);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RefreshCoinUI_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671453);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_LoadTimelineWithCache_Public_Void_String_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671454);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_PlayerWalkoutTimeline_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671455);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_FilteringParentType_Private_IIAOLifeCycle_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671456);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GenerateItemID_Public_String_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671457);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddGeneralData_Public_Boolean_String_IAOGeneralData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671458);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveGeneralData_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671459);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllGeneralData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671460);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GetGeneralData_Public_Boolean_String_byref_IAOGeneralData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671461);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_SetGeneralData_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671462);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddRecordTransformData_Public_Boolean_String_IAORecordTransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671463);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveRecordTransformData_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671464);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllRecordTransformData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671465);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GetRecordTransformData_Public_Boolean_String_byref_IAORecordTransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671466);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_SetRecordTransformData_Public_Void_String_Boolean_IAOTransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671467);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddMultiStateData_Public_Boolean_String_IAOMultiStateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671468);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveMultiStateData_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671469);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllMultiStateData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671470);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GetMultiStateData_Public_Boolean_String_byref_IAOMultiStateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671471);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_SetMultiStateData_Public_Void_String_IAOItemMultiState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671472);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_AddTRResetData_Public_Boolean_String_IAOTimeRewindResetData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671473);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveTRResetData_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671474);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RemoveAllTRResetData_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671475);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_GetTRResetData_Public_Boolean_String_byref_IAOTimeRewindResetData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671476);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_SetTRResetData_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671477);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RegisterConnecter_Public_Void_String_IIAOReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671478);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_RegisterConnecters_Public_Void_Il2CppStringArray_IIAOReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671479);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_UnregisterConnecter_Public_Void_String_IIAOReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671480);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_UnregisterConnecters_Public_Void_Il2CppStringArray_IIAOReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671481);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_TriggerConnectedReceiver_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671482);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671483);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671484);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671485);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671486);
        EscapeGame.Manager.IAOManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, 100671487);
    }

    /// <summary>
    /// Blittable mirror of a native value type, laid out explicitly: CoinPrevious at byte 0,
    /// CoinAmount at byte 4 and RemainingTime at byte 8, four bytes each, 12 bytes in total. The
    /// _currentCoinTask property copies exactly these bytes, so reordering or resizing the fields
    /// would make it read the wrong native data.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct RefreshCoinUITask
    {
        /// <summary>
        /// These three handles are resolved in the static constructor below. The members of the
        /// struct are reached through their fixed offsets, not through these handles.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CoinPrevious;

        private static readonly System.IntPtr NativeFieldInfoPtr_CoinAmount;

        private static readonly System.IntPtr NativeFieldInfoPtr_RemainingTime;

        /// <summary>
        /// The first int, at byte offset 0.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int CoinPrevious;

        /// <summary>
        /// The second int, at byte offset 4, directly after CoinPrevious.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(4)]
        public int CoinAmount;

        /// <summary>
        /// The float at byte offset 8. It sets the 12-byte size that the native layout must match.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public float RemainingTime;

        /// <summary>
        /// Looks the struct up as a type nested inside IAOManager's native class, so the outer
        /// class pointer must already be resolved.
        /// </summary>
        static RefreshCoinUITask()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.RefreshCoinUITask>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "RefreshCoinUITask");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.RefreshCoinUITask>.NativeClassPtr);
            EscapeGame.Manager.IAOManager.RefreshCoinUITask.NativeFieldInfoPtr_CoinPrevious = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.RefreshCoinUITask>.NativeClassPtr, "CoinPrevious");
            EscapeGame.Manager.IAOManager.RefreshCoinUITask.NativeFieldInfoPtr_CoinAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.RefreshCoinUITask>.NativeClassPtr, "CoinAmount");
            EscapeGame.Manager.IAOManager.RefreshCoinUITask.NativeFieldInfoPtr_RemainingTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.RefreshCoinUITask>.NativeClassPtr, "RemainingTime");
        }
    }

    /// <summary>
    /// Wraps the native nested class named &lt;&gt;c. It has a static field holding an instance of
    /// its own type, static delegate fields of three delegate types, and three instance methods
    /// reached through cached handles.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName(@"EscapeGame.Manager.IAOManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__38_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__38_2;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__77_1;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__38_1_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__38_2_Internal_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__UnregisterConnecter_b__77_1_Internal_String_KeyValuePair_2_String_IIAOReceiver_0;

        /// <summary>
        /// Static field holding an instance of this same type. The getter returns null if the
        /// native field is still zero.
        /// </summary>
        public static unsafe EscapeGame.Manager.IAOManager.__c __9
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Manager.IAOManager.__c>(__result);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Action field, returned as a pooled delegate wrapper or null. Its name shares the
        /// 38 number with _ForcedRelocationDmgProcess_b__38_1, which takes no arguments and returns
        /// nothing.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__38_1
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__38_1, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__38_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Func&lt;float&gt; field. Its name shares 38_2 with
        /// _ForcedRelocationDmgProcess_b__38_2, which returns a float.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float> __9__38_2
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__38_2, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(__result);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__38_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static Func from KeyValuePair&lt;string, IIAOReceiver&gt; to string. Its name shares
        /// 77_1 with _UnregisterConnecter_b__77_1, which has the same parameter and return types.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, EscapeGame.InteractiveObjects.IIAOReceiver>, string> __9__77_1
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__77_1, &__result);
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, EscapeGame.InteractiveObjects.IIAOReceiver>, string>>(__result);
            }

            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__77_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Finds the nested type under IAOManager's native class by the name &lt;&gt;c. It then
        /// resolves the static fields by name and the methods by token.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr);
            EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, "<>9");
            EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__38_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, "<>9__38_1");
            EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__38_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, "<>9__38_2");
            EscapeGame.Manager.IAOManager.__c.NativeFieldInfoPtr___9__77_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, "<>9__77_1");
            EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, 100671489);
            EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__38_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, 100671490);
            EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__38_2_Internal_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, 100671491);
            EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__UnregisterConnecter_b__77_1_Internal_String_KeyValuePair_2_String_IIAOReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr, 100671492);
        }

        /// <summary>
        /// Allocates a native instance of &lt;&gt;c and runs its native constructor, in the same
        /// two steps as the IAOManager constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native parameterless, void method on this instance and checks for an
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179079, XrefRangeEnd = 179084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _ForcedRelocationDmgProcess_b__38_1()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__38_1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_409);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_409);
        }

        /// <summary>
        /// Calls the native method and unboxes a float from the boxed result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179084, XrefRangeEnd = 179086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _ForcedRelocationDmgProcess_b__38_2()
        {
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__38_2_Internal_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_425);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_425);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The pair wrapper is a boxed native value type. Unboxing it gives a pointer to the raw
        /// pair data, which is how a value-type argument is passed to il2cpp_runtime_invoke.
        /// Il2CppObjectBaseToPtrNotNull rejects a null kv here rather than sending a zero pointer.
        /// The returned native string is converted to a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179086, XrefRangeEnd = 179087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _UnregisterConnecter_b__77_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, EscapeGame.InteractiveObjects.IIAOReceiver> kv)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c.NativeMethodInfoPtr__UnregisterConnecter_b__77_1_Internal_String_KeyValuePair_2_String_IIAOReceiver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_595);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_595);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c pointer without running its constructor.
        /// </summary>
        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested class that stores a CharacterPro in Player and a
    /// BlackboardGroupEnumType in bbEnum, and has two void methods. Those fields are set and read
    /// through the properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName(@"EscapeGame.Manager.IAOManager+<>c__DisplayClass38_0")]
    public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Player;

        private static readonly System.IntPtr NativeFieldInfoPtr_bbEnum;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__3_Internal_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__0_Internal_Void_0;

        /// <summary>
        /// CharacterPro reference field, read as null when unset and written through the write
        /// barrier.
        /// </summary>
        public unsafe CharacterPro Player
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeFieldInfoPtr_Player);
                System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterPro>(valuePointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeFieldInfoPtr_Player), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field stored inline at its offset and copied directly. It has the same type as the
        /// second parameter of ForcedRelocationDmgProcess.
        /// </summary>
        public unsafe EscapeGame.Utils.Enum.BlackboardGroupEnumType bbEnum
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeFieldInfoPtr_bbEnum);
                return *(EscapeGame.Utils.Enum.BlackboardGroupEnumType*)objectPointer;
            }

            set => *(EscapeGame.Utils.Enum.BlackboardGroupEnumType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeFieldInfoPtr_bbEnum)) = value;
        }

        /// <summary>
        /// Finds the nested type by the name &lt;&gt;c__DisplayClass38_0 under IAOManager's class,
        /// then resolves its two fields and three methods.
        /// </summary>
        static __c__DisplayClass38_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "<>c__DisplayClass38_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr);
            EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeFieldInfoPtr_Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr, "Player");
            EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeFieldInfoPtr_bbEnum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr, "bbEnum");
            EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr, 100671493);
            EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr, 100671494);
            EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr, 100671495);
        }

        /// <summary>
        /// Allocates a native instance and runs its constructor. Player and bbEnum are set
        /// afterwards through the properties.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public __c__DisplayClass38_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass38_0>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native void method on this instance. Any values it needs must already be in
        /// Player or bbEnum.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179087, XrefRangeEnd = 179090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _ForcedRelocationDmgProcess_b__3()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__3_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_326);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_326);
        }

        /// <summary>
        /// This is the second native void method on the same instance, called in the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179090, XrefRangeEnd = 179093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _ForcedRelocationDmgProcess_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c__DisplayClass38_0.NativeMethodInfoPtr__ForcedRelocationDmgProcess_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_341);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_341);
        }

        /// <summary>
        /// Wraps an existing native pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass38_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested class with a GameObject field named ins, a string field named path and
    /// one void method, Method_Internal_Void_PDM_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName(@"EscapeGame.Manager.IAOManager+<>c__DisplayClass50_0")]
    public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_ins;

        private static readonly System.IntPtr NativeFieldInfoPtr_path;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        /// <summary>
        /// GameObject reference field, read as null when unset and written through the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject ins
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeFieldInfoPtr_ins);
                System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeFieldInfoPtr_ins), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. The getter converts the stored native string into a new managed string on
        /// each read. The setter first converts the managed value into a native string and then
        /// stores it through the write barrier.
        /// </summary>
        public unsafe string path
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeFieldInfoPtr_path);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeFieldInfoPtr_path), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Finds the type by the name &lt;&gt;c__DisplayClass50_0 under IAOManager's class and
        /// resolves ins, path and two methods.
        /// </summary>
        static __c__DisplayClass50_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass50_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "<>c__DisplayClass50_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass50_0>.NativeClassPtr);
            EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeFieldInfoPtr_ins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass50_0>.NativeClassPtr, "ins");
            EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass50_0>.NativeClassPtr, "path");
            EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass50_0>.NativeClassPtr, 100671496);
            EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass50_0>.NativeClassPtr, 100671497);
        }

        /// <summary>
        /// Allocates a native instance and runs its constructor, leaving ins and path for the
        /// caller to fill in.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public __c__DisplayClass50_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass50_0>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native void method on this instance with no arguments, then checks for an
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179093, XrefRangeEnd = 179106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Method_Internal_Void_PDM_0()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c__DisplayClass50_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc_502);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_502);
        }

        /// <summary>
        /// Wraps an existing native pointer without running its constructor.
        /// </summary>
        public __c__DisplayClass50_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native nested class holding one IIAOReceiver and a bool test over
    /// string-to-IIAOReceiver pairs. Those are the entry types of the inner dictionaries in
    /// _iaoDataConnectedObjectDict.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName(@"EscapeGame.Manager.IAOManager+<>c__DisplayClass77_0")]
    public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_receiver;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__UnregisterConnecter_b__0_Internal_Boolean_KeyValuePair_2_String_IIAOReceiver_0;

        /// <summary>
        /// IIAOReceiver reference field, read as an interface wrapper or null and written through
        /// the write barrier.
        /// </summary>
        public unsafe EscapeGame.InteractiveObjects.IIAOReceiver receiver
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass77_0.NativeFieldInfoPtr_receiver);
                System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.InteractiveObjects.IIAOReceiver>(valuePointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager.__c__DisplayClass77_0.NativeFieldInfoPtr_receiver), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the type by the name &lt;&gt;c__DisplayClass77_0, then resolves its receiver field
        /// and two methods.
        /// </summary>
        static __c__DisplayClass77_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass77_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "<>c__DisplayClass77_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass77_0>.NativeClassPtr);
            EscapeGame.Manager.IAOManager.__c__DisplayClass77_0.NativeFieldInfoPtr_receiver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass77_0>.NativeClassPtr, "receiver");
            EscapeGame.Manager.IAOManager.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass77_0>.NativeClassPtr, 100671498);
            EscapeGame.Manager.IAOManager.__c__DisplayClass77_0.NativeMethodInfoPtr__UnregisterConnecter_b__0_Internal_Boolean_KeyValuePair_2_String_IIAOReceiver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass77_0>.NativeClassPtr, 100671499);
        }

        /// <summary>
        /// Allocates a native instance and runs its constructor. The receiver field is set
        /// separately through its property.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public __c__DisplayClass77_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager.__c__DisplayClass77_0>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c__DisplayClass77_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the pair by unboxing its wrapper to a pointer to the raw pair data. A null kv
        /// throws here instead of reaching native code. The native Boolean result is unboxed, and
        /// how it relates to the stored receiver is decided in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179106, XrefRangeEnd = 179111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _UnregisterConnecter_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<string, EscapeGame.InteractiveObjects.IIAOReceiver> kv)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager.__c__DisplayClass77_0.NativeMethodInfoPtr__UnregisterConnecter_b__0_Internal_Boolean_KeyValuePair_2_String_IIAOReceiver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc_623);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_623);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        public __c__DisplayClass77_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a native async state machine value type in boxed form. Its builder field is an
    /// AsyncVoidMethodBuilder and it awaits a UniTask&lt;Il2CppSystem.Object&gt;. The nested type
    /// and its int id field both match TriggerToHideTips, and the two types share the single int
    /// parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName(@"EscapeGame.Manager.IAOManager+<TriggerToHideTips>d__23")]
    public sealed class _TriggerToHideTips_d__23 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr_id;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Int state field of the state machine, read and written in place inside the boxed object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr___1__state);
                return *(int*)thisPtr;
            }

            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Read only. The getter boxes the builder found at the field's address into a new object.
        /// The returned wrapper is therefore a separate box, and changes to it do not reach the
        /// state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, thisPtr));
            }
        }

        /// <summary>
        /// Int id field stored inline, with the same type as TriggerToHideTips's parameter.
        /// </summary>
        public unsafe int id
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr_id);
                return *(int*)thisPtr;
            }

            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr_id)) = value;
        }

        /// <summary>
        /// Read only. The awaiter is boxed from the field's address into a new object, so, as with
        /// the builder, the result is a separate box and not a live view of the state machine.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter __u__1
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr___u__1);
                return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, thisPtr));
            }
        }

        /// <summary>
        /// Finds the nested type by the name &lt;TriggerToHideTips&gt;d__23, then resolves its four
        /// fields and its MoveNext and SetStateMachine methods.
        /// </summary>
        static _TriggerToHideTips_d__23()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "<TriggerToHideTips>d__23");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr);
            EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr, "<>1__state");
            EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr, "<>t__builder");
            EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr, "id");
            EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr, "<>u__1");
            EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr, 100671500);
            EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr, 100671501);
        }

        /// <summary>
        /// A value-type instance method needs a pointer to the value's data, not to the box. The
        /// instance argument is therefore the unboxed address of this wrapper's native object.
        /// MoveNext advances that boxed copy only.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179111, XrefRangeEnd = 179134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc_558);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_558);
        }

        /// <summary>
        /// Passes the state machine wrapper as a null-tolerant pointer and calls the native method
        /// on the unboxed data of this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc_576);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_576);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine without copying it.
        /// </summary>
        public _TriggerToHideTips_d__23(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the type without calling any native
        /// constructor.
        /// </summary>
        public _TriggerToHideTips_d__23()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToHideTips_d__23>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wraps the native async state machine matching TriggerToShowTips. Its id, showTransformPos
    /// and conf fields have the same types, in the same order, as that method's Int32, Transform
    /// and InGameTipsInterPointConfig parameters. It uses the same builder and awaiter types as
    /// _TriggerToHideTips_d__23.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName(@"EscapeGame.Manager.IAOManager+<TriggerToShowTips>d__22")]
    public sealed class _TriggerToShowTips_d__22 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr_id;

        private static readonly System.IntPtr NativeFieldInfoPtr_showTransformPos;

        private static readonly System.IntPtr NativeFieldInfoPtr_conf;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State field stored inline and read or written at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr___1__state);
                return *(int*)thisPtr;
            }

            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxes the builder found at the field's address into a new object, so changes made to the
        /// result do not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, thisPtr));
            }
        }

        /// <summary>
        /// Int id field, matching the first parameter of TriggerToShowTips.
        /// </summary>
        public unsafe int id
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_id);
                return *(int*)thisPtr;
            }

            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_id)) = value;
        }

        /// <summary>
        /// Transform reference field, read as null when unset and written through the write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.Transform showTransformPos
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_showTransformPos);
                System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_showTransformPos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Config reference field, with the same type as the baseAttTipConf, fluidAttTipConf and
        /// ringCrossTipConf fields.
        /// </summary>
        public unsafe EscapeGame.UI.Data.InGameTipsInterPointConfig conf
        {
            get
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_conf);
                System.IntPtr valuePointer = *(System.IntPtr*)objectPointer;
                return valuePointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UI.Data.InGameTipsInterPointConfig>(valuePointer);
            }

            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_conf), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a newly boxed awaiter taken from the field's address, so it is separate from the
        /// stored awaiter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter __u__1
        {
            get
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr___u__1);
                return new Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask<Il2CppSystem.Object>.Awaiter>.NativeClassPtr, thisPtr));
            }
        }

        /// <summary>
        /// Finds the type by the name &lt;TriggerToShowTips&gt;d__22, then resolves its six fields
        /// and two methods.
        /// </summary>
        static _TriggerToShowTips_d__22()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager>.NativeClassPtr, "<TriggerToShowTips>d__22");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr);
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, "<>1__state");
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, "<>t__builder");
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, "id");
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_showTransformPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, "showTransformPos");
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr_conf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, "conf");
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, "<>u__1");
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, 100671502);
            EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr, 100671503);
        }

        /// <summary>
        /// Calls MoveNext on the unboxed data of this boxed state machine, the same way as in
        /// _TriggerToHideTips_d__23.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179134, XrefRangeEnd = 179157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc_100);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_100);
        }

        /// <summary>
        /// Passes the state machine argument as a pointer that may be zero, with the instance given
        /// as its unboxed data address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc_118);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_118);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine pointer.
        /// </summary>
        public _TriggerToShowTips_d__22(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance and runs no native constructor.
        /// </summary>
        public _TriggerToShowTips_d__22()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Manager.IAOManager._TriggerToShowTips_d__22>.NativeClassPtr))
        {
        }
    }
}
