/*
 * Exposes a native IL2CPP actor manager object to managed code through Il2CppInterop. Each wrapped
 * method converts its arguments into a stack array of native pointers, invokes the matching
 * runtime method and rethrows any native exception. Each property reads or writes a field in place
 * in the native object's memory. The static constructor has to complete first, because it resolves
 * the class pointer and then the field and method handles that every other member uses. State
 * lives on the native side: a root transform, string-keyed dictionaries, a list of strings, an
 * int, a string and a hash set of strings.
 */
using cfg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable enable
/// <summary>
/// Wraps one native object and carries only its pointer, which is handed to the base class. Two
/// wrappers built over the same pointer therefore read and write the same native fields.
/// </summary>
public class ActorMgr : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handles, filled once by the static constructor. Each property accessor turns its
  /// handle into a byte offset on every access. They are looked up by the property names, so
  /// renaming a property here breaks the match with its native field.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_ActorlRoot;
  private static readonly IntPtr NativeFieldInfoPtr_m_ActorRooms;
  private static readonly IntPtr NativeFieldInfoPtr_m_AllActors;
  private static readonly IntPtr NativeFieldInfoPtr_m_AllActorsPath;
  private static readonly IntPtr NativeFieldInfoPtr_m_DeleteUids;
  private static readonly IntPtr NativeFieldInfoPtr_m_ActorInstance;
  private static readonly IntPtr NativeFieldInfoPtr_MIRRORR_OOT_NAME;
  private static readonly IntPtr NativeFieldInfoPtr_m_ResurrectionActor;
  /// <summary>
  /// Native method handles, one per wrapped method, each passed as the first argument of
  /// il2cpp_runtime_invoke. Pairing a handle with the wrong wrapper would send that wrapper's
  /// argument slots to a method expecting a different parameter list.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnActorGenNodeEnable_Private_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnActorGenNodeDisable_Private_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnActorGenNodenDestroy_Private_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoActorDeathEvent_Private_Void_ActorEventModule_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCharacterDeathPerformanceFinish_Private_Void_ActorEventModule_0;
  private static readonly IntPtr NativeMethodInfoPtr_DeathReplaceModel_Private_Void_ActorEventModule_ActorGenerateCSV_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveActor_Private_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveFromMap_Private_Void_Dictionary_2_String_GameObject_String_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateNodeActor_Private_Void_String_Action_4_String_String_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_CheckNodeCanCreateDeadActor_Private_Void_ActorGenerateCSV_Transform_Action_4_String_String_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateNodeDeadActor_Private_Void_String_String_String_Transform_Action_4_String_String_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateNodeLiveActor_Private_Void_ActorGenerateCSV_Boolean_Transform_Vector3_Double_Action_4_String_String_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Private_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_LockBattleWriteToPool_Private_Void_Boolean_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateActor_Private_GameObject_GameObject_Transform_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryGetCfg_Private_Boolean_String_byref_ActorGenerateCSV_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetAP_Private_Double_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryGetMonster_Public_Boolean_String_byref_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetMonsterRoom_Public_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitRoot_Public_Void_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoReset_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ChangeRoom_Public_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UnRegisterEvent_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetActorRoom_Private_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetNewActorInstance_Private_Int32_0;
  /// <summary>
  /// Handle of an open generic method. Nothing here invokes it as it stands; the nested store class
  /// at the end closes it over a concrete type argument, once for each T.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_AddToMap_Private_Void_Dictionary_2_String_T_String_T_0;
  private static readonly IntPtr NativeMethodInfoPtr_DoCreateSummonActor_Private_Void_SummonEventModule_0;
  private static readonly IntPtr NativeMethodInfoPtr_CreateSummonActor_Private_Void_SummonEventModule_String_Boolean_Transform_Double_Action_4_String_String_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnActorGenNodeEnable_b__0_0_Private_Void_String_String_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr__DeathReplaceModel_b__5_0_Private_Void_String_String_String_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_String_GameObject_PDM_0;

  /// <summary>
  /// Runs before any member is used. Every field and method lookup below takes the class pointer
  /// set on the first line, so that line must stay first.
  /// </summary>
  static ActorMgr()
  {
    // The class is resolved from Assembly-CSharp.dll with an empty namespace and the wrapper's own
    // name. A type moved into a namespace on the native side would no longer be found this way.
    Il2CppClassPointerStore<ActorMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ActorMgr));
    // Runs the native class initializer, so native static state exists before any instance method
    // or field is touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr);
    // Field handles are found by name. nameof yields the property name, so each property must
    // spell its native field exactly, odd spellings such as m_ActorlRoot and MIRRORR_OOT_NAME
    // included.
    ActorMgr.NativeFieldInfoPtr_m_ActorlRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (m_ActorlRoot));
    ActorMgr.NativeFieldInfoPtr_m_ActorRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (m_ActorRooms));
    ActorMgr.NativeFieldInfoPtr_m_AllActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (m_AllActors));
    ActorMgr.NativeFieldInfoPtr_m_AllActorsPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (m_AllActorsPath));
    ActorMgr.NativeFieldInfoPtr_m_DeleteUids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (m_DeleteUids));
    ActorMgr.NativeFieldInfoPtr_m_ActorInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (m_ActorInstance));
    ActorMgr.NativeFieldInfoPtr_MIRRORR_OOT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (MIRRORR_OOT_NAME));
    ActorMgr.NativeFieldInfoPtr_m_ResurrectionActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, nameof (m_ResurrectionActor));
    // Method handles are found by metadata token rather than by name. The wrapper method names can
    // therefore change freely, but each token must stay paired with its own handle field.
    ActorMgr.NativeMethodInfoPtr_OnActorGenNodeEnable_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663414);
    ActorMgr.NativeMethodInfoPtr_OnActorGenNodeDisable_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663415);
    ActorMgr.NativeMethodInfoPtr_OnActorGenNodenDestroy_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663416);
    ActorMgr.NativeMethodInfoPtr_DoActorDeathEvent_Private_Void_ActorEventModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663417);
    ActorMgr.NativeMethodInfoPtr_OnCharacterDeathPerformanceFinish_Private_Void_ActorEventModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663418);
    ActorMgr.NativeMethodInfoPtr_DeathReplaceModel_Private_Void_ActorEventModule_ActorGenerateCSV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663419);
    ActorMgr.NativeMethodInfoPtr_RemoveActor_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663420);
    ActorMgr.NativeMethodInfoPtr_RemoveFromMap_Private_Void_Dictionary_2_String_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663421);
    ActorMgr.NativeMethodInfoPtr_CreateNodeActor_Private_Void_String_Action_4_String_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663422);
    ActorMgr.NativeMethodInfoPtr_CheckNodeCanCreateDeadActor_Private_Void_ActorGenerateCSV_Transform_Action_4_String_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663423);
    ActorMgr.NativeMethodInfoPtr_CreateNodeDeadActor_Private_Void_String_String_String_Transform_Action_4_String_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663424);
    ActorMgr.NativeMethodInfoPtr_CreateNodeLiveActor_Private_Void_ActorGenerateCSV_Boolean_Transform_Vector3_Double_Action_4_String_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663425);
    ActorMgr.NativeMethodInfoPtr_SetCamera_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663426);
    ActorMgr.NativeMethodInfoPtr_LockBattleWriteToPool_Private_Void_Boolean_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663427);
    ActorMgr.NativeMethodInfoPtr_CreateActor_Private_GameObject_GameObject_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663428);
    ActorMgr.NativeMethodInfoPtr_TryGetCfg_Private_Boolean_String_byref_ActorGenerateCSV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663429);
    ActorMgr.NativeMethodInfoPtr_GetAP_Private_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663430);
    ActorMgr.NativeMethodInfoPtr_TryGetMonster_Public_Boolean_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663431);
    ActorMgr.NativeMethodInfoPtr_GetMonsterRoom_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663432);
    ActorMgr.NativeMethodInfoPtr_InitRoot_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663433);
    ActorMgr.NativeMethodInfoPtr_DoReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663434);
    ActorMgr.NativeMethodInfoPtr_ChangeRoom_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663435);
    ActorMgr.NativeMethodInfoPtr_RegisterEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663436);
    ActorMgr.NativeMethodInfoPtr_UnRegisterEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663437);
    ActorMgr.NativeMethodInfoPtr_SetActorRoom_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663438);
    ActorMgr.NativeMethodInfoPtr_GetNewActorInstance_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663439);
    ActorMgr.NativeMethodInfoPtr_AddToMap_Private_Void_Dictionary_2_String_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663440);
    ActorMgr.NativeMethodInfoPtr_DoCreateSummonActor_Private_Void_SummonEventModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663441);
    ActorMgr.NativeMethodInfoPtr_CreateSummonActor_Private_Void_SummonEventModule_String_Boolean_Transform_Double_Action_4_String_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663442);
    ActorMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663443);
    ActorMgr.NativeMethodInfoPtr__OnActorGenNodeEnable_b__0_0_Private_Void_String_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663444);
    ActorMgr.NativeMethodInfoPtr__DeathReplaceModel_b__5_0_Private_Void_String_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663445);
    ActorMgr.NativeMethodInfoPtr_Method_Private_Void_String_String_String_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr, 100663446);
  }

  /// <summary>
  /// Converts the uid into a native string, puts that pointer in a one-slot stack array and hands
  /// the array to il2cpp_runtime_invoke together with this object's pointer. Whatever the native
  /// method does with the uid happens inside that call.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79355, XrefRangeEnd = 79365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnActorGenNodeEnable(string _uid)
  {
    // Throws before any argument is converted if this wrapper's native pointer is zero.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // The argument slots only need to live for the synchronous invoke below, so stack memory is
    // used instead of a heap array.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    // A native exception does not unwind through this call. It comes back as a non-zero pointer in
    // num.
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_OnActorGenNodeEnable_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    // Turns a non-zero num into a managed exception. A zero num means the call succeeded and the
    // method simply returns.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same one-string marshalling as OnActorGenNodeEnable. Only the native handle being invoked
  /// differs between the two.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79365, XrefRangeEnd = 79366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnActorGenNodeDisable(string _uid)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_OnActorGenNodeDisable_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// The native handle is resolved by token, so the spelling OnActorGenNodenDestroy has no effect
  /// on which native method runs. Its marshalling is the same single string slot.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnActorGenNodenDestroy(string _uid)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_OnActorGenNodenDestroy_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Passes the ActorEventModule as its native object pointer. Native code therefore works on the
  /// same object the caller holds, and any change it makes is visible through the caller's wrapper
  /// afterwards.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79366, XrefRangeEnd = 79381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void DoActorDeathEvent(ActorEventModule _data)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _data);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_DoActorDeathEvent_Private_Void_ActorEventModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Shares DoActorDeathEvent's single-object signature. The two wrappers differ only in the handle
  /// invoked.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79381, XrefRangeEnd = 79415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnCharacterDeathPerformanceFinish(ActorEventModule _data)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _data);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_OnCharacterDeathPerformanceFinish_Private_Void_ActorEventModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Uses two slots in declaration order: slot 0 holds the event module and slot 1 the
  /// ActorGenerateCSV config. The native method reads them by position, so this order must match
  /// its parameter list.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79415, XrefRangeEnd = 79430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void DeathReplaceModel(ActorEventModule _data, ActorGenerateCSV cfg)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _data);
    // Writes the second slot. The write through the bare pointer above is the same as writing
    // index 0.
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) cfg);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_DeathReplaceModel_Private_Void_ActorEventModule_ActorGenerateCSV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Sends one uid string and nothing else. The wrapper does not consult m_AllActors or any other
  /// field, so native code decides whether the uid is known.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void RemoveActor(string _uid)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_RemoveActor_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Takes a uid plus a four-parameter Il2CppSystem.Action, which is passed as an object pointer.
  /// The parameter type rules out a plain System.Action. This wrapper returns as soon as the invoke
  /// does; when or whether the callback fires is up to native code.
  /// </summary>
  [CachedScanResults(RefRangeStart = 79631, RefRangeEnd = 79632, XrefRangeStart = 79485, XrefRangeEnd = 79631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void CreateNodeActor(string _uid, Il2CppSystem.Action<string, string, string, UnityEngine.GameObject> _createComplete)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    // The callback goes in slot 1, after the uid in slot 0.
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _createComplete);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_CreateNodeActor_Private_Void_String_Action_4_String_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Returns nothing, so a result can reach the caller only through the callback or native state.
  /// Its three slots carry the config, the parent transform and the callback, in that order.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79632, XrefRangeEnd = 79633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void CheckNodeCanCreateDeadActor(
    ActorGenerateCSV _cfg,
    UnityEngine.Transform _parent,
    Il2CppSystem.Action<string, string, string, UnityEngine.GameObject> _createComplete)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[3];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _cfg);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _parent);
    intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _createComplete);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_CheckNodeCanCreateDeadActor_Private_Void_ActorGenerateCSV_Transform_Action_4_String_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Uses five slots in native parameter order: 0 uid, 1 room name, 2 dieModelName, 3 parent
  /// transform, 4 callback. The three strings share one slot type, so swapping two of them still
  /// compiles and runs but hands the native method mismatched values.
  /// </summary>
  [CachedScanResults(RefRangeStart = 79720, RefRangeEnd = 79723, XrefRangeStart = 79633, XrefRangeEnd = 79720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(3)]
  public unsafe void CreateNodeDeadActor(
    string _uid,
    string _roomName,
    string dieModelName,
    UnityEngine.Transform _parent,
    Il2CppSystem.Action<string, string, string, UnityEngine.GameObject> _createComplete)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // The slot count must equal the native parameter count. It is five here, for five parameters.
    IntPtr* intPtrPtr = stackalloc IntPtr[5];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(_roomName);
    intPtrPtr[2] = IL2CPP.ManagedStringToIl2Cpp(dieModelName);
    intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _parent);
    intPtrPtr[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _createComplete);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_CreateNodeDeadActor_Private_Void_String_String_String_Transform_Action_4_String_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Hands a single Transform, named _boss, to the native method. No camera object is read or
  /// changed on the managed side.
  /// </summary>
  [CachedScanResults(RefRangeStart = 79802, RefRangeEnd = 79806, XrefRangeStart = 79789, XrefRangeEnd = 79802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(4)]
  public unsafe void SetCamera(UnityEngine.Transform _boss)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _boss);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_SetCamera_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Has no parameters, so a null argument list is passed. For a double result the runtime returns
  /// a boxed object.
  /// </summary>
  [CachedScanResults(RefRangeStart = 79862, RefRangeEnd = 79864, XrefRangeStart = 79854, XrefRangeEnd = 79862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe double GetAP()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) null;
    // Here the invoke's return value is the boxed result, not an exception pointer. The exception
    // comes back through exc instead.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_GetAP_Private_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing happens only after the exception check, so a failed call throws instead of reading
    // through a bad pointer. il2cpp_object_unbox yields a pointer to the payload, which is read as
    // eight bytes; for example, a boxed 2.5 comes back as 2.5.
    return *(double*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Sends the uid as one native string. The returned native string pointer is converted to a
  /// managed string only after the exception check has passed.
  /// </summary>
  [CachedScanResults(RefRangeStart = 79874, RefRangeEnd = 79876, XrefRangeStart = 79868, XrefRangeEnd = 79874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe string GetMonsterRoom(string _actorUid)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_actorUid);
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_GetMonsterRoom_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return IL2CPP.Il2CppStringToManaged(intPtr);
  }

  /// <summary>
  /// Passes a root Transform to the native method. This wrapper does not write m_ActorlRoot itself.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79876, XrefRangeEnd = 79877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void InitRoot(UnityEngine.Transform _root)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _root);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_InitRoot_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Takes no arguments, so no stack array is allocated and a null pointer is passed as the
  /// argument list. The exception is checked the same way as in the other wrappers.
  /// </summary>
  [CachedScanResults(RefRangeStart = 79912, RefRangeEnd = 79916, XrefRangeStart = 79877, XrefRangeEnd = 79912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(4)]
  public unsafe void DoReset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_DoReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Sends the room name as a single native string slot. Nothing on the managed side records which
  /// room is current.
  /// </summary>
  [CachedScanResults(RefRangeStart = 79940, RefRangeEnd = 79942, XrefRangeStart = 79916, XrefRangeEnd = 79940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void ChangeRoom(string _nowRoomName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_nowRoomName);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_ChangeRoom_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// RegisterEvent and UnRegisterEvent are separate parameterless calls. The wrapper keeps no flag,
  /// so repeated or unpaired calls go straight to native code, which alone decides what they do.
  /// </summary>
  [CachedScanResults(RefRangeStart = 80021, RefRangeEnd = 80023, XrefRangeStart = 79942, XrefRangeEnd = 80021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void RegisterEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_RegisterEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The parameterless counterpart of RegisterEvent, with identical marshalling but a different
  /// native handle.
  /// </summary>
  [CachedScanResults(RefRangeStart = 80102, RefRangeEnd = 80104, XrefRangeStart = 80023, XrefRangeEnd = 80102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void UnRegisterEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_UnRegisterEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Slot 0 is the actor uid and slot 1 the room name. m_ActorRooms is a string-to-string
  /// dictionary, but this wrapper does not touch it directly.
  /// </summary>
  [CachedScanResults(RefRangeStart = 80111, RefRangeEnd = 80114, XrefRangeStart = 80104, XrefRangeEnd = 80111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(3)]
  public unsafe void SetActorRoom(string _actorUid, string _roomName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_actorUid);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(_roomName);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_SetActorRoom_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same boxed-result pattern as GetAP, but reads four bytes as an int. Managed code here neither
  /// reads nor writes m_ActorInstance.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80114, XrefRangeEnd = 80118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe int GetNewActorInstance()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_GetNewActorInstance_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Sends one SummonEventModule object pointer. Any actors the call leads to are created on the
  /// native side.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80140, XrefRangeEnd = 80166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void DoCreateSummonActor(SummonEventModule _summonData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _summonData);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_DoCreateSummonActor_Private_Void_SummonEventModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Building an instance from managed code takes two steps. il2cpp_object_new allocates the native
  /// object and the IntPtr constructor wraps it; then the body runs the native parameterless
  /// constructor on it.
  /// </summary>
  [CachedScanResults(RefRangeStart = 80247, RefRangeEnd = 80248, XrefRangeStart = 80212, XrefRangeEnd = 80247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe ActorMgr()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorMgr>.NativeClassPtr))
  {
    IntPtr num;
    // By this point the chained constructor has stored the new pointer, so the NotNull conversion
    // succeeds. No arguments are passed.
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Has the same four-parameter shape as the Action callback accepted by the creation methods:
  /// three strings, then a GameObject. The slots follow that order.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80248, XrefRangeEnd = 80255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void _OnActorGenNodeEnable_b__0_0(
    string _uid,
    string _roomName,
    string _path,
    UnityEngine.GameObject obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[4];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(_roomName);
    intPtrPtr[2] = IL2CPP.ManagedStringToIl2Cpp(_path);
    intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr__OnActorGenNodeEnable_b__0_0_Private_Void_String_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Marshals exactly like the method above; only the native handle differs.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80255, XrefRangeEnd = 80262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void _DeathReplaceModel_b__5_0(
    string _uid,
    string _roomName,
    string _path,
    UnityEngine.GameObject obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[4];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(_roomName);
    intPtrPtr[2] = IL2CPP.ManagedStringToIl2Cpp(_path);
    intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr__DeathReplaceModel_b__5_0_Private_Void_String_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same shape again, except the second string is named _ownerUid. The native method receives it
  /// in slot 1 either way.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80262, XrefRangeEnd = 80270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Method_Private_Void_String_String_String_GameObject_PDM_0(
    string _uid,
    string _ownerUid,
    string _path,
    UnityEngine.GameObject _obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[4];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(_uid);
    intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(_ownerUid);
    intPtrPtr[2] = IL2CPP.ManagedStringToIl2Cpp(_path);
    intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _obj);
    IL2CPP.il2cpp_runtime_invoke(ActorMgr.NativeMethodInfoPtr_Method_Private_Void_String_String_String_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. Nothing here checks
  /// that the pointer really refers to an ActorMgr instance.
  /// </summary>
  public ActorMgr(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads the reference stored at the object's base address plus the field offset. A stored zero
  /// becomes null; any other pointer is turned into a Transform wrapper through Il2CppObjectPool.
  /// </summary>
  public unsafe UnityEngine.Transform m_ActorlRoot
  {
    get
    {
      // The offset is recomputed from the field handle on every access rather than cached in the
      // wrapper.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ActorlRoot);
      IntPtr num = *(IntPtr*) ptr;
      UnityEngine.Transform transform;
      if (num == IntPtr.Zero)
        transform = (UnityEngine.Transform) null;
      else
        transform = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
      return transform;
    }
    // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the garbage
    // collector's write barrier records the new reference.
    [param: AllowNull] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ActorlRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A string-to-string dictionary held natively. The getter wraps the stored pointer, so adding
  /// entries through the returned dictionary changes the manager's state without using the setter.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_ActorRooms
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ActorRooms);
      IntPtr num = *(IntPtr*) ptr;
      Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
      if (num == IntPtr.Zero)
        dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
      else
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
      return dictionary;
    }
    [param: AllowNull] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ActorRooms), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Maps strings to GameObjects. The getter returns null only when the native field itself holds
  /// zero; an empty dictionary still comes back as a wrapper.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> m_AllActors
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_AllActors);
      IntPtr num = *(IntPtr*) ptr;
      Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> dictionary;
      if (num == IntPtr.Zero)
        dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>) null;
      else
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>>(num);
      return dictionary;
    }
    // Assigning null stores a zero reference through the same write barrier. The getter then
    // returns null until a new dictionary is assigned.
    [param: AllowNull] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_AllActors), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second string-to-string dictionary, with the same zero-to-null read and barrier-protected
  /// write as m_ActorRooms.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> m_AllActorsPath
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_AllActorsPath);
      IntPtr num = *(IntPtr*) ptr;
      Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
      if (num == IntPtr.Zero)
        dictionary = (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
      else
        dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num);
      return dictionary;
    }
    [param: AllowNull] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_AllActorsPath), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A list of strings. Its getter and setter follow the same pattern as the dictionary fields
  /// above.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<string> m_DeleteUids
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_DeleteUids);
      IntPtr num = *(IntPtr*) ptr;
      Il2CppSystem.Collections.Generic.List<string> list;
      if (num == IntPtr.Zero)
        list = (Il2CppSystem.Collections.Generic.List<string>) null;
      else
        list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
      return list;
    }
    [param: AllowNull] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_DeleteUids), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A plain int, read and written in place at its offset. No write barrier is needed because the
  /// field holds no reference; for example, setting 5 stores the four bytes of 5 directly in the
  /// native object.
  /// </summary>
  public unsafe int m_ActorInstance
  {
    get
    {
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ActorInstance));
    }
    set
    {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ActorInstance)) = value;
    }
  }

  /// <summary>
  /// A string field. Unlike the other reference properties, the getter has no zero check of its own
  /// and passes the stored pointer straight to Il2CppStringToManaged.
  /// </summary>
  public unsafe string MIRRORR_OOT_NAME
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_MIRRORR_OOT_NAME);
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
    }
    // The setter converts value to a native string and stores that pointer through the write
    // barrier, like the object fields.
    [param: AllowNull] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_MIRRORR_OOT_NAME), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// A hash set of strings. Wrappers obtained from it refer to the native set, so membership
  /// changes made through them apply to the manager.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.HashSet<string> m_ResurrectionActor
  {
    get
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ResurrectionActor);
      IntPtr num = *(IntPtr*) ptr;
      Il2CppSystem.Collections.Generic.HashSet<string> hashSet;
      if (num == IntPtr.Zero)
        hashSet = (Il2CppSystem.Collections.Generic.HashSet<string>) null;
      else
        hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(num);
      return hashSet;
    }
    [param: AllowNull] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ActorMgr.NativeFieldInfoPtr_m_ResurrectionActor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds the closed form of the generic AddToMap method for one T. The static initializer runs
  /// once per distinct T, so each type argument costs one reflection round trip, and later uses
  /// reuse Pointer.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_AddToMap_Private_Void_Dictionary_2_String_T_String_T_0<T>
  {
    /// <summary>
    /// Wraps the open handle as a reflection MethodInfo and closes it with MakeGenericMethod over
    /// T's type, taken from Il2CppClassPointerStore. The result is then turned back into a native
    /// method handle, so the closed method depends on that store holding a class pointer for T.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ActorMgr.NativeMethodInfoPtr_AddToMap_Private_Void_Dictionary_2_String_T_String_T_0, Il2CppClassPointerStore<ActorMgr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
  }
}
