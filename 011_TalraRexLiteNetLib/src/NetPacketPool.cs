/*
 * Wraps a native IL2CPP object of the pool class so managed code can read and write its three
 * fields and call its Recycle method and constructor. The static constructor resolves the native
 * class, field and method handles once, and every property and method afterward works from those
 * handles. Field access adds each field's runtime offset to the object's native address. Method
 * calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the managed
 * side.
 */
using System;
using TalraRex.LiteNetLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TalraRex.LiteNetLib;

public sealed class NetPacketPool : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled by the static constructor; the offset behind each is looked up
    /// again on every property access, not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__head;

    private static readonly IntPtr NativeFieldInfoPtr__count;

    private static readonly IntPtr NativeFieldInfoPtr__lock;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWithData_Public_NetPacket_PacketProperty_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPacket_Public_NetPacket_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe NetPacket _head
    {
        get
        {
            // The object's native address plus the field's offset gives the slot that holds the
            // native reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot maps to null; otherwise the object pool returns a managed wrapper for
            // that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetPacket>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a raw pointer write, so
            // the collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _count
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            // This is a plain int field, so it is read and written directly at its offset with no
            // wrapper or barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Object _lock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static NetPacketPool()
    {
        // This must run first, since every field and method lookup below takes this class pointer;
        // the class init call then runs the native static initializer.
        Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("ConsolePro.Debug.dll", "TalraRex.LiteNetLib", "NetPacketPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr);
        NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, "_head");
        NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, "_count");
        NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, "_lock");
        NativeMethodInfoPtr_GetWithData_Public_NetPacket_PacketProperty_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_GetWithProperty_Public_NetPacket_PacketProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_GetPacket_Public_NetPacket_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr, 100663593);
    }

    /// <summary>
    /// Wraps an existing native object at this pointer without running its native constructor.
    /// </summary>
    public NetPacketPool(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 1221761, RefRangeEnd = 1221771, XrefRangeStart = 1221753, XrefRangeEnd = 1221761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Recycle(NetPacket packet)
    {
        // Throws if this wrapper has no native object, before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes an array of argument pointers; its one slot holds the packet's
        // native pointer, which is zero for a null packet.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Recycle_Public_Void_NetPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Turns a native exception reported through ex into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1221771, XrefRangeEnd = 1221774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetPacketPool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetPacketPool>.NativeClassPtr))
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
