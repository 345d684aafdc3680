/*
 * Exposes a native IL2CPP object that holds a slot number and a set of archive path strings to
 * managed code as an ordinary .NET class. The static constructor resolves the native class, its
 * fields and its methods once, and stores the handles in static fields. The instance members then
 * read or write the object through those handles. There are two routes to the same data: the
 * backing-field properties poke object memory at a field offset directly, while the public
 * properties call the native getters and setters through il2cpp_runtime_invoke. Every instance
 * member depends on the static constructor having filled the handles first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using Array = Il2CppSystem.Array;
using IntPtrArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<nint>;
using Object = UnityEngine.Object;
using SceneManager = UnityEngine.SceneManagement.SceneManager;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace EscapeGame.ArchiveModule;

/// <summary>
/// Holds only the address of a native object in Pointer; all state lives on the native side, so two
/// wrappers around the same pointer see the same values.
/// </summary>
public unsafe class ArchivePath : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, each resolved by the field's runtime name; accessors turn them into
    /// byte offsets inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__slotId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ArchiveDirectoryPath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TemporaryArchivePath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PermanentArchivePath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__GlobalArchivePath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NowArchivePath_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_DirectoryPathPre;
    /// <summary>
    /// Native method handles resolved by metadata token; each public accessor invokes the matching
    /// handle, so a mismatch here would call the wrong native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_slotId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_slotId_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ArchiveDirectoryPath_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_ArchiveDirectoryPath_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_TemporaryArchivePath_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TemporaryArchivePath_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_PermanentArchivePath_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_PermanentArchivePath_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_GlobalArchivePath_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_GlobalArchivePath_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_NowArchivePath_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_NowArchivePath_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_InitPath_Public_Void_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, which guarantees every handle below is set
    /// before a wrapper reads or writes data.
    /// </summary>
    static ArchivePath()
    {
        // The class pointer must be stored first, because every field and method lookup that
        // follows takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArchivePath>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.ArchiveModule", "ArchivePath");
        // Forces the native static initializer to run, so static fields such as DirectoryPathPre
        // hold their native values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr);
        // Auto-property backing fields are looked up by the angle-bracket name C# gives them, for
        // example "<slotId>k__BackingField" for the slotId property.
        NativeFieldInfoPtr__slotId_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, "<slotId>k__BackingField");
        NativeFieldInfoPtr__ArchiveDirectoryPath_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr,
                                  "<ArchiveDirectoryPath>k__BackingField");
        NativeFieldInfoPtr__TemporaryArchivePath_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr,
                                  "<TemporaryArchivePath>k__BackingField");
        NativeFieldInfoPtr__PermanentArchivePath_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr,
                                  "<PermanentArchivePath>k__BackingField");
        NativeFieldInfoPtr__GlobalArchivePath_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr,
                                  "<GlobalArchivePath>k__BackingField");
        NativeFieldInfoPtr__NowArchivePath_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, "<NowArchivePath>k__BackingField");
        NativeFieldInfoPtr_DirectoryPathPre =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, "DirectoryPathPre");
        // Getters and setters are looked up in adjacent pairs, and each pair must match the
        // property it is stored under.
        NativeMethodInfoPtr_get_slotId_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_set_slotId_Private_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_get_ArchiveDirectoryPath_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_set_ArchiveDirectoryPath_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_get_TemporaryArchivePath_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_set_TemporaryArchivePath_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_get_PermanentArchivePath_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_set_PermanentArchivePath_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_GlobalArchivePath_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_set_GlobalArchivePath_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr_get_NowArchivePath_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663426);
        NativeMethodInfoPtr_set_NowArchivePath_Private_set_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663427);
        NativeMethodInfoPtr_InitPath_Public_Void_String_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663428);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr, 100663429);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the caller supplies
    /// a pointer to an already built instance.
    /// </summary>
    public ArchivePath(nint pointer) : base(pointer)
    {
    }

    // Backing Fields

    public int _slotId_k__BackingField
    {
        get
        {
            // Adds the field's byte offset to the object address and reads four bytes as an int;
            // if the offset were 16, the value would be read 16 bytes past the object's start.
            // This skips the native getter entirely.
            return *(int*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotId_k__BackingField));
        }

        // Writes the int straight into object memory with no native setter, so any logic the
        // native setter runs is bypassed.
        set
        {
            *(int*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotId_k__BackingField)) = value;
        }
    }

    public string _ArchiveDirectoryPath_k__BackingField
    {
        get
        {
            // The field holds a pointer to a native string object; that pointer is read at the
            // offset and then converted to a managed string, which is a copy, not a live view.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArchiveDirectoryPath_k__BackingField)));
        }

        set
        {
            IntPtr thisPtr = this.Pointer;
            // The managed value is first turned into a new native string, and its pointer is then
            // stored through the write barrier so the garbage collector records the new reference
            // held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArchiveDirectoryPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _TemporaryArchivePath_k__BackingField
    {
        get
        {
            // Same pattern as the other string fields: read the pointer at the offset, then
            // convert it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryArchivePath_k__BackingField)));
        }

        set
        {
            IntPtr thisPtr = this.Pointer;
            // Uses the write barrier rather than a raw pointer store, for the same reason as the
            // other reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryArchivePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _PermanentArchivePath_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermanentArchivePath_k__BackingField)));
        }

        set
        {
            IntPtr thisPtr = this.Pointer;
            // Stores a fresh native string; the old string object is simply no longer referenced
            // by this field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermanentArchivePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _GlobalArchivePath_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalArchivePath_k__BackingField)));
        }

        set
        {
            IntPtr thisPtr = this.Pointer;
            // Any later read through GlobalArchivePath reflects this value unless the native
            // getter computes something else.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalArchivePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string _NowArchivePath_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowArchivePath_k__BackingField)));
        }

        set
        {
            IntPtr thisPtr = this.Pointer;
            // Writes the field directly, unlike the NowArchivePath setter, which goes through the
            // native method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowArchivePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string shared by all instances; it lives in class storage rather than in any object,
    /// so no instance pointer is involved.
    /// </summary>
    public static string DirectoryPathPre
    {
        get
        {
            var __result = default(IntPtr);
            // The runtime copies the field's value, a native string pointer, into the local
            // variable, which is then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectoryPathPre, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirectoryPathPre, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only wrapper over the native getter; to change the slot from managed code, use the
    /// backing-field property.
    /// </summary>
    public int slotId
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArgument = (Il2CppObjectBase)this;
            IntPtr __exc;
            // A null argument array is passed because the getter takes no parameters; any native
            // exception comes back through the out parameter instead of unwinding.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slotId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)null, out __exc);
            // Turns a captured native exception into a managed throw, so the result is never read
            // after a failure.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime returns value-type results boxed, so the box is opened and its payload
            // read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public string ArchiveDirectoryPath
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArgument = (Il2CppObjectBase)this;
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArchiveDirectoryPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Reference results come back as the object pointer itself, so the native string is
            // converted directly without unboxing.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(417)]
        [CachedScanResults(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __thisArgument = (Il2CppObjectBase)this;
            var __args = stackalloc void*[1];
            // A string argument is passed as its object pointer, so the single argument slot holds
            // the native string address rather than a pointer to a value.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exc;
            // Calls the native setter, so whatever the native method does besides storing the
            // value also happens, unlike writing the backing field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArchiveDirectoryPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    public string TemporaryArchivePath
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1587, RefRangeEnd = 1590, XrefRangeStart = 1587, XrefRangeEnd = 1590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArgument = (Il2CppObjectBase)this;
            IntPtr __exc;
            // Same call shape as the other getters: instance pointer, no arguments, exception
            // captured in the out parameter.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemporaryArchivePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 1590, RefRangeEnd = 1647, XrefRangeStart = 1590, XrefRangeEnd = 1647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __thisArgument = (Il2CppObjectBase)this;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exc;
            // The argument buffer is stack memory that is only valid during this call, which is
            // enough because the call is synchronous.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TemporaryArchivePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    public string PermanentArchivePath
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22894, RefRangeEnd = 22903, XrefRangeStart = 22894, XrefRangeEnd = 22903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArgument = (Il2CppObjectBase)this;
            IntPtr __exc;
            // Returns whatever the native getter produces, which can differ from the backing field
            // if that getter derives its value.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermanentArchivePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 22903, RefRangeEnd = 22976, XrefRangeStart = 22903, XrefRangeEnd = 22976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __thisArgument = (Il2CppObjectBase)this;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exc;
            // Exceptions thrown by the native setter surface on the next line as managed
            // exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PermanentArchivePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    public string GlobalArchivePath
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 4770, RefRangeEnd = 4780, XrefRangeStart = 4770, XrefRangeEnd = 4780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArgument = (Il2CppObjectBase)this;
            IntPtr __exc;
            // Goes through the native getter on every access; nothing is cached on the managed
            // side.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalArchivePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(31)]
        [CachedScanResults(RefRangeStart = 29145, RefRangeEnd = 29176, XrefRangeStart = 29145, XrefRangeEnd = 29176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __thisArgument = (Il2CppObjectBase)this;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exc;
            // Changes the value through the native setter; the backing-field property reads the
            // same storage directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GlobalArchivePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    public string NowArchivePath
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 29276, RefRangeEnd = 29277, XrefRangeStart = 29276, XrefRangeEnd = 29277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __thisArgument = (Il2CppObjectBase)this;
            IntPtr __exc;
            // Invokes the native getter for the current path with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowArchivePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 29277, RefRangeEnd = 29305, XrefRangeStart = 29277, XrefRangeEnd = 29305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var __thisArgument = (Il2CppObjectBase)this;
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exc;
            // Routes the assignment through the native setter, so any native side effects of
            // setting the current path happen here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NowArchivePath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__thisArgument), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Builds a brand-new native instance: the chained constructor allocates the object, and the
    /// native parameterless constructor then initializes it.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ArchivePath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchivePath>.NativeClassPtr))
    {
        IntPtr __exc;
        // Allocation alone leaves every field zeroed, so the native constructor must run here
        // before any property is read; a failure in it is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
}
