/*
 * Exposes read-only managed views of three static fields of a native helper class in
 * LWGUI.Runtime.dll. The static constructor looks up the native class and each field's info
 * pointer by name once, and each getter then copies the field's current value out of the IL2CPP
 * runtime on every read. Two fields are fixed-size blocks, read into stack buffers of 227 and 156
 * bytes and reinterpreted as the matching nested struct; the third is read straight into a long.
 * The nested structs register their own native class pointers by looking up the nested type under
 * the outer class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with no declared fields; the value is only a container, and
    /// il2cpp_field_static_get_value writes into a buffer sized for the native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=227")]
    public struct ValueTypeNPrivateSealed1
    {
        /// <summary>
        /// Registers the native class pointer for the 227-byte nested type; it reads the outer
        /// class pointer, so that pointer must already be stored for the lookup to find the nested
        /// type.
        /// </summary>
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=227");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=156")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Same registration as the 227-byte struct above, for the 156-byte nested type.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=156");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__2FFA7A2196E916DB759F1985B13AF3A19261CF3B4B02ED7830E5B083DCE28D9C;

    private static readonly IntPtr NativeFieldInfoPtr__4FD45B034DA44054B0F5A903700E733C022CDB10F1BAFE1E8C0005F5ECCCA88C;

    private static readonly IntPtr NativeFieldInfoPtr_BDF1BD1568EAE9271D85FD2856E4FAA6896E3354CA33ECE36066AC0FAC525214;

    public unsafe static ValueTypeNPrivateSealed1 _2FFA7A2196E916DB759F1985B13AF3A19261CF3B4B02ED7830E5B083DCE28D9C
    {
        get
        {
            // The buffer size equals the native struct size, 227 bytes; the runtime writes the
            // field's bytes here and they are copied out as the struct on return, so nothing
            // refers to the stack buffer after the getter ends.
            byte* buffer = stackalloc byte[227];
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__2FFA7A2196E916DB759F1985B13AF3A19261CF3B4B02ED7830E5B083DCE28D9C, buffer);
            return *(ValueTypeNPrivateSealed1*)buffer;
        }
    }

    public unsafe static long _4FD45B034DA44054B0F5A903700E733C022CDB10F1BAFE1E8C0005F5ECCCA88C
    {
        get
        {
            // A long is written directly through the local's address, so no separate buffer is
            // needed.
            long result = default(long);
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__4FD45B034DA44054B0F5A903700E733C022CDB10F1BAFE1E8C0005F5ECCCA88C, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNPrivateSealed0 BDF1BD1568EAE9271D85FD2856E4FAA6896E3354CA33ECE36066AC0FAC525214
    {
        get
        {
            // Same pattern as the 227-byte getter, with a 156-byte buffer matching the other
            // nested struct.
            byte* buffer = stackalloc byte[156];
            IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_BDF1BD1568EAE9271D85FD2856E4FAA6896E3354CA33ECE36066AC0FAC525214, buffer);
            return *(ValueTypeNPrivateSealed0*)buffer;
        }
    }

    static _PrivateImplementationDetails_()
    {
        // The class pointer is stored first because each field lookup below searches that class by
        // name.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("LWGUI.Runtime.dll", "", "<PrivateImplementationDetails>");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__2FFA7A2196E916DB759F1985B13AF3A19261CF3B4B02ED7830E5B083DCE28D9C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2FFA7A2196E916DB759F1985B13AF3A19261CF3B4B02ED7830E5B083DCE28D9C");
        _PrivateImplementationDetails_.NativeFieldInfoPtr__4FD45B034DA44054B0F5A903700E733C022CDB10F1BAFE1E8C0005F5ECCCA88C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4FD45B034DA44054B0F5A903700E733C022CDB10F1BAFE1E8C0005F5ECCCA88C");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_BDF1BD1568EAE9271D85FD2856E4FAA6896E3354CA33ECE36066AC0FAC525214 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "BDF1BD1568EAE9271D85FD2856E4FAA6896E3354CA33ECE36066AC0FAC525214");
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base class keeps it.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }
}
