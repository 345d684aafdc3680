/*
 * Connects managed callers to static native routines that work on a room's hide blocks. Each
 * extension method turns its RoomHideBlockComponent, and any string, into native pointers. It then
 * runs the native method through il2cpp_runtime_invoke with no instance, rethrows any native
 * exception as a managed one, and unboxes a value result. The dictionary of block names to
 * AreaType can be reached two ways: tbAllValidBlock runs the native getter, while
 * m_tbAllValidBlock reads or overwrites the static field itself. Nothing is held on the managed
 * side, so every call crosses into the runtime.
 */
using cfg;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;


#nullable disable
namespace EscapeGame.ArchiveModule
{
  public static class RoomHideBlockComponentSystem
  {
    /// <summary>
    /// Handle of the native static field behind m_tbAllValidBlock; both its getter and its setter
    /// pass this handle to the runtime field accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_tbAllValidBlock;
    /// <summary>
    /// Native method handles, one for each wrapper below; each wrapper invokes only its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddRoomHideBlockToMap_Public_Static_Void_RoomHideBlockComponent_String_0;
    private static readonly nint NativeMethodInfoPtr_RoomHideBlockIsEntered_Public_Static_Boolean_RoomHideBlockComponent_String_0;
    private static readonly nint NativeMethodInfoPtr_get_tbAllValidBlock_Private_Static_get_Dictionary_2_String_AreaType_0;
    private static readonly nint NativeMethodInfoPtr_GetValidBlockSliceCount_Public_Static_Int32_RoomHideBlockComponent_0;
    private static readonly nint NativeMethodInfoPtr_GetTbAllBlockSliceCount_Public_Static_Int32_RoomHideBlockComponent_0;
    private static readonly nint NativeMethodInfoPtr_GetTbAreaBlockSliceCount_Public_Static_Int32_RoomHideBlockComponent_AreaType_0;
    private static readonly nint NativeMethodInfoPtr_GetAreaValidBlockSliceCount_Public_Static_Int32_RoomHideBlockComponent_AreaType_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172227, XrefRangeEnd = 172238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddRoomHideBlockToMap(this RoomHideBlockComponent _self, string _blockName)
    {
      nint exc;
      // Two slots, in the order the native signature takes them: the component first, then the
      // block name.
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _self);
      // A new native string is built from the managed name on every call.
      args[1] = IL2CPP.ManagedStringToIl2Cpp(_blockName);
      // The instance argument is zero because the native method is static; the component is passed
      // as the first argument instead.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRoomHideBlockToMap_Public_Static_Void_RoomHideBlockComponent_String_0, nint.Zero, (void**) args, out exc);
      // Turns a non-zero exception pointer from the native call into a thrown managed exception,
      // so the method does not return normally after a native failure.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172251, RefRangeEnd = 172252, XrefRangeStart = 172238, XrefRangeEnd = 172251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool RoomHideBlockIsEntered(this RoomHideBlockComponent _self, string _blockName)
    {
      nint exc;
      // Same layout as AddRoomHideBlockToMap: the component in slot 0, the block name in slot 1.
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _self);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(_blockName);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoomHideBlockIsEntered_Public_Static_Boolean_RoomHideBlockComponent_String_0, nint.Zero, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns the bool boxed; unboxing yields a pointer to the value, which is
      // read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TbCfg.AreaType> tbAllValidBlock
    {
      [Il2CppInterop.Common.Attributes.CallerCount(7)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172306, RefRangeEnd = 172313, XrefRangeStart = 172252, XrefRangeEnd = 172306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        nint exc;
        // The getter takes no arguments, so the argument pointer is null.
        nint il2CppObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tbAllValidBlock_Private_Static_get_Dictionary_2_String_AreaType_0, nint.Zero, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // the native dictionary.
        return il2CppObject == nint.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, TbCfg.AreaType>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TbCfg.AreaType>>(il2CppObject);
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 172334, RefRangeEnd = 172336, XrefRangeStart = 172313, XrefRangeEnd = 172334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetValidBlockSliceCount(this RoomHideBlockComponent _self)
    {
      nint exc;
      nint* args = stackalloc nint[1];
      // Only the component is passed, since the count depends on nothing else.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _self);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidBlockSliceCount_Public_Static_Int32_RoomHideBlockComponent_0, nint.Zero, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Same unboxing as the bool wrappers, read here as a 32-bit int.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172336, XrefRangeEnd = 172338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int GetTbAllBlockSliceCount(this RoomHideBlockComponent _self)
    {
      nint exc;
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) _self);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTbAllBlockSliceCount_Public_Static_Int32_RoomHideBlockComponent_0, nint.Zero, (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads and writes the static field directly, so the native getter used by tbAllValidBlock
    /// does not run on this path.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TbCfg.AreaType> m_tbAllValidBlock
    {
      get
      {
        nint fieldValue;
        // The runtime copies the field's object pointer into fieldValue through its address.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_tbAllValidBlock, (void*) &fieldValue);
        return fieldValue == nint.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<string, TbCfg.AreaType>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, TbCfg.AreaType>>(fieldValue);
      }
      set
      {
        // Writes the native pointer of value into the static field; later reads through
        // m_tbAllValidBlock see the new dictionary.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_tbAllValidBlock, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
