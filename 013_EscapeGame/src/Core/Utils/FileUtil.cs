/*
 * Wraps a native class from EscapeGame.Module.dll so managed code can read and write its two
 * static fields, a key string and a salt byte array, and call its static methods. Those methods
 * take a path and content string, or a byte array, and come in encrypted and non-encrypted
 * variants. The static constructor resolves the native class, runs its class initializer and
 * caches one handle per field and method. Every accessor and method then marshals managed values
 * into native pointers, calls through the cached handle and converts the result back. Any
 * exception thrown on the native side is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace EscapeGame.Core.Utils;

public class FileUtil : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native static string field; each get converts the current native string
    /// into a managed string, and each set converts the given value into a new native string before
    /// storing it.
    /// </summary>
    public static unsafe string EncryptionKey
    {
        get
        {
            // The native field holds a reference, so il2cpp_field_static_get_value writes a
            // pointer-sized value through the address of this local.
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(FileUtil.NativeFieldInfoPtr_EncryptionKey, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FileUtil.NativeFieldInfoPtr_EncryptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the string property, the getter returns null when the native field holds a zero
    /// pointer, and otherwise returns a pooled wrapper around the native byte array.
    /// </summary>
    public static unsafe Il2CppStructArray<byte> Salt
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(FileUtil.NativeFieldInfoPtr_Salt, (void*)&fieldValue);
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(FileUtil.NativeFieldInfoPtr_Salt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be resolved first, because the class initializer
    /// and every field and method lookup below use it. Running the initializer gives the native
    /// static fields their initial values before the first property read.
    /// </summary>
    static FileUtil()
    {
        Il2CppClassPointerStore<FileUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Core.Utils", "FileUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileUtil>.NativeClassPtr);
        // Fields are looked up by name; methods are looked up by metadata token. Each handle is
        // stored in a readonly static field that the matching wrapper below reads.
        FileUtil.NativeFieldInfoPtr_EncryptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, "EncryptionKey");
        FileUtil.NativeFieldInfoPtr_Salt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, "Salt");
        FileUtil.NativeMethodInfoPtr_WriteToJson_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, 100663472);
        FileUtil.NativeMethodInfoPtr_ReadByJson_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, 100663473);
        FileUtil.NativeMethodInfoPtr_WriteNoEncryptionToJson_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, 100663474);
        FileUtil.NativeMethodInfoPtr_ReadNoEncryptionByJson_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, 100663475);
        FileUtil.NativeMethodInfoPtr_Encrypt_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, 100663476);
        FileUtil.NativeMethodInfoPtr_Decrypt_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, 100663477);
        FileUtil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileUtil>.NativeClassPtr, 100663478);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 1155651, RefRangeEnd = 1155663, XrefRangeStart = 1155618, XrefRangeEnd = 1155651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteToJson(string _path, string _content)
    {
        IntPtr exc;
        // The native invoke takes one pointer per parameter in signature order, so the path goes
        // first and the content second; the array lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_path);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_content);
        // The instance argument is IntPtr.Zero because the native method is static; the returned
        // pointer is ignored because the method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileUtil.NativeMethodInfoPtr_WriteToJson_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // If the native method threw, exc is non-zero and this throws the matching managed
        // exception, so no failure is silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1155677, RefRangeEnd = 1155686, XrefRangeStart = 1155663, XrefRangeEnd = 1155677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ReadByJson(string _path)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_path);
        // Same calling pattern as the write wrapper, but with a single path argument and a string
        // result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileUtil.NativeMethodInfoPtr_ReadByJson_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the native string pointer returned by the call into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155686, XrefRangeEnd = 1155697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteNoEncryptionToJson(string _path, string _content)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_path);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(_content);
        // Uses the same argument order as WriteToJson, path then content, but a separate native
        // method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileUtil.NativeMethodInfoPtr_WriteNoEncryptionToJson_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155697, XrefRangeEnd = 1155711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ReadNoEncryptionByJson(string _path)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(_path);
        // Same single-path call as ReadByJson, but routed to the other native handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileUtil.NativeMethodInfoPtr_ReadNoEncryptionByJson_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1155746, RefRangeEnd = 1155747, XrefRangeStart = 1155711, XrefRangeEnd = 1155746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> Encrypt(Il2CppStructArray<byte> plainBytes)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(plainBytes);
        // Passes the native pointer of the byte-array wrapper as the only argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileUtil.NativeMethodInfoPtr_Encrypt_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is wrapped through the object pool instead
        // of a new wrapper being built directly.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155747, XrefRangeEnd = 1155782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> Decrypt(Il2CppStructArray<byte> cipherBytes)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(cipherBytes);
        // Mirrors Encrypt with the other cached handle: the same argument packing and the same
        // null or pooled-wrapper result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileUtil.NativeMethodInfoPtr_Decrypt_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FileUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileUtil>.NativeClassPtr))
    {
        IntPtr exc;
        // A null argument array is passed because the native constructor has no parameters.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FileUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any constructor, so the caller must
    /// supply a live object of this class.
    /// </summary>
    public FileUtil(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle below is assigned once in the static constructor and is read-only after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EncryptionKey;

    private static readonly IntPtr NativeFieldInfoPtr_Salt;

    private static readonly IntPtr NativeMethodInfoPtr_WriteToJson_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadByJson_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteNoEncryptionToJson_Public_Static_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadNoEncryptionByJson_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Private_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
