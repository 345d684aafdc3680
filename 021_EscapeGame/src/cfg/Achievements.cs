/*
 * Wraps the native IL2CPP class cfg.Achievements from Assembly-CSharp.dll so managed code can
 * build, query and edit its records through Il2CppInterop. The static constructor resolves the
 * native class, its field handles and its method handles once, and every later member depends on
 * them. Each method packs its arguments into a stack array of native pointers and calls the native
 * method with il2cpp_runtime_invoke. A native exception comes back as a non-zero pointer and is
 * rethrown as Il2CppException. The Key, Name and Desc properties skip method calls and read or
 * write the native object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg
{
/// <summary>
/// A record is built from a Luban ByteBuf, either by the constructor or by DeserializeAchievements,
/// and ResolveRef then links it against a Tables instance.
/// </summary>
public sealed class Achievements :  Luban.BeanBase 
{
/// <summary>
/// Allocates a fresh native object first, and the chained IntPtr constructor wraps it. The body
/// then runs the native constructor on that object so it reads its data from the buffer.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117255, XrefRangeEnd = 117258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe Achievements(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Achievements>.NativeClassPtr))
{Luban.ByteBuf __v0 = _buf;
IntPtr* __args = stackalloc IntPtr[1];
// The buffer travels as its native object pointer, the only slot in the argument array.
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(__v0);
// The out parameter receives the native exception object, or zero if the call succeeded.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception__);
if(__exception__ != System.IntPtr.Zero)
    throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117258, XrefRangeEnd = 117264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public static unsafe Achievements DeserializeAchievements(Luban.ByteBuf _buf)
{ Luban.ByteBuf __v0 = _buf;
IntPtr* __args = stackalloc IntPtr[1];
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(__v0);
// Static call, so IntPtr.Zero is passed as the instance pointer.
var __return__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAchievements_Public_Static_Achievements_ByteBuf_0, IntPtr.Zero, (void**)__args, out var __exception__);
if(__exception__ != System.IntPtr.Zero)
    throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
// A zero native result maps to null. Any other pointer is wrapped as an Achievements proxy through
// Il2CppObjectPool.
return __return__ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Achievements>(__return__);
}
[CallerCount(0)]
public override unsafe int GetTypeId()
{
// Takes no arguments, so a null argument array is passed.
var __return__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception__);
if(__exception__ != System.IntPtr.Zero)
    throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
// The runtime returns the int boxed, so it is unboxed and read through an int pointer.
return *(int*) IL2CPP.il2cpp_object_unbox(__return__);
}
[CallerCount(344)]
[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void ResolveRef(Tables tables)
{Tables __v0 = tables;
IntPtr* __args = stackalloc IntPtr[1];
__args[0] = IL2CPP.Il2CppObjectBaseToPtr(__v0);
// Passes the tables object as the single argument to the native ResolveRef on this instance.
IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception__);
if(__exception__ != System.IntPtr.Zero)
    throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117264, XrefRangeEnd = 117284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public override unsafe string ToString()
{
var __return__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception__);
if(__exception__ != System.IntPtr.Zero)
    throw new Il2CppInterop.Runtime.Il2CppException(__exception__);
// Copies the native string result into a managed string.
return IL2CPP.Il2CppStringToManaged(__return__);
}
/// <summary>
/// Wraps an existing native object without running any native constructor. The pool and the buffer
/// constructor both come through here.
/// </summary>
public Achievements(System.IntPtr pointer) : base(pointer) { }
/// <summary>
/// The getter reads the pointer-sized string reference stored at Key's field offset inside the
/// native object and converts it to a managed string.
/// </summary>
public unsafe string Key { get { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key))); }
// The setter converts the value to a native string and stores it with
// il2cpp_gc_wbarrier_set_field, so the garbage collector's write barrier records the new
// reference. Name and Desc below follow the same pattern.
set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
public unsafe string Name { get { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))); }
set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
public unsafe string Desc { get { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc))); }
set { var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
/// <summary>
/// Copies the static native field into a local int. The property has a getter only.
/// </summary>
public static unsafe int __ID__ { get { var value = default(int); IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)(&value)); return value; } }

static Achievements()
{
// Finds the native class by assembly, namespace and class name. Every handle below is looked up
// relative to this pointer.
Il2CppClassPointerStore<Achievements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "Achievements");
// Initialises the native class before any of its fields or methods are resolved or used.
IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievements>.NativeClassPtr);
        // Field handles are found by name. The properties later turn them into byte offsets on
        // each access.
        NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievements>.NativeClassPtr, "Key");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievements>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievements>.NativeClassPtr, "Desc");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Achievements>.NativeClassPtr, "__ID__");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievements>.NativeClassPtr, 100666679);
        NativeMethodInfoPtr_DeserializeAchievements_Public_Static_Achievements_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievements>.NativeClassPtr, 100666680);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievements>.NativeClassPtr, 100666681);
        NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievements>.NativeClassPtr, 100666682);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Achievements>.NativeClassPtr, 100666683);
}

/// <summary>
/// Handles stored once by the static constructor and only read afterwards.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_Key;

private static readonly System.IntPtr NativeFieldInfoPtr_Name;

private static readonly System.IntPtr NativeFieldInfoPtr_Desc;

private static readonly System.IntPtr NativeFieldInfoPtr___ID__;

/// <summary>
/// Method handles passed to il2cpp_runtime_invoke by the members above.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeAchievements_Public_Static_Achievements_ByteBuf_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

private static readonly System.IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;

private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
}
