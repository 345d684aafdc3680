/*
 * Gives managed code access to native weapon enhancement state. JudgeAllUnlock passes a component
 * and a set of ints to a static native routine and unboxes its bool answer. WEAPON_MAX_LV reads a
 * static int field. Both go straight to the runtime on each use with no managed caching, and a
 * native exception raised in JudgeAllUnlock is rethrown as a managed one.
 */
using cfg;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Collections.Generic;


#nullable disable
namespace EscapeGame.ArchiveModule
{
  public static class WeaponEnhanceComponentSystem
  {
    /// <summary>
    /// Field handle read by WEAPON_MAX_LV.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WEAPON_MAX_LV;
    /// <summary>
    /// Method handles for the native weapon routines; of these, only the JudgeAllUnlock handle is
    /// invoked in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddToMap_Private_Static_Void_WeaponEnhanceComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnLockId_Private_Static_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetItemID_Private_Static_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WeaponEnhanceToMax_Public_Static_Boolean_WeaponEnhanceComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WeaponIsUnlokAll_Public_Static_Boolean_WeaponEnhanceComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IsUnlock_Public_Static_Boolean_WeaponEnhanceComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DoUnLock_Public_Static_Void_WeaponEnhanceComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DoUnlockWeaponLevel0_Public_Static_Void_WeaponEnhanceComponent_Int32_0;
    private static readonly nint NativeMethodInfoPtr_JudgeAllUnlock_Public_Static_Boolean_WeaponEnhanceComponent_HashSet_1_Int32_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172490, RefRangeEnd = 172491, XrefRangeStart = 172478, XrefRangeEnd = 172490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool JudgeAllUnlock(this WeaponEnhanceComponent _self, Il2CppSystem.Collections.Generic.HashSet<int> judgeSet)
    {
      nint exc;
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _self);
      // The set is passed as its native pointer, so the native routine sees the same HashSet the
      // caller holds, not a copy.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) judgeSet);
      // Zero instance pointer, because the routine is static and the component travels in slot 0.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeAllUnlock_Public_Static_Boolean_WeaponEnhanceComponent_HashSet_1_Int32_0, nint.Zero, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns the bool boxed; it is unboxed and dereferenced here.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe int WEAPON_MAX_LV
    {
      get
      {
        // The runtime copies the int into this local through its address; the property reads the
        // field again on every access instead of caching it.
        int WEAPON_MAX_LV;
        IL2CPP.il2cpp_field_static_get_value(WeaponEnhanceComponentSystem.NativeFieldInfoPtr_WEAPON_MAX_LV, (void*) &WEAPON_MAX_LV);
        return WEAPON_MAX_LV;
      }
    }
  }
}
