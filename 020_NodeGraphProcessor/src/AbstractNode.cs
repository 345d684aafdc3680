/*
 * Exposes the native AbstractNode graph node to managed code: its name getter, its Process method,
 * its constructor and its two float fields, input and output. The static constructor finds the
 * native class, initialises it and caches handles for the fields and methods; every member below
 * relies on those handles. Method calls go through il2cpp_runtime_invoke, and any native exception
 * comes back as a managed one. Field access makes no call at all: it reads or writes memory at the
 * object pointer plus the field's offset.
 */
using System;
using GraphProcessor;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AbstractNode : BaseNode
{
    /// <summary>
    /// Field handles for input and output; the properties below look up each offset from them on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_input;
    private static readonly IntPtr NativeFieldInfoPtr_output;
    /// <summary>
    /// Method handles looked up by metadata token; the name getter and Process dispatch virtually
    /// from them, and the constructor invokes its handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static AbstractNode()
    {
        // Finds the native class by assembly, empty namespace and class name, and stores it in the
        // per-type pointer store that the handle lookups and the allocating constructor read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "AbstractNode");
        // Runs the native class's static initialisation before any of its handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr);
        NativeFieldInfoPtr_input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr, "input");
        NativeFieldInfoPtr_output = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr, "output");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_Process_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr, 100663356);
    }

    public override unsafe System.String name
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216481, XrefRangeEnd = 1216483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper has no native object, so nothing is invoked on a null
            // pointer; the returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Resolves the override for the object's runtime class, so a native subclass's name
            // getter runs; no arguments are passed.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Turns the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0)]
    protected override unsafe void Process()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Same virtual dispatch as the name getter, so a subclass's Process runs; there is no
        // result, only a possible exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates an uninitialised native object, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AbstractNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractNode>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object and runs no native constructor; the subclasses chain to it.
    /// </summary>
    public AbstractNode(IntPtr pointer): base(pointer)
    {
    }

    public unsafe System.Single input
    {
        get
        {
            // Reads the float at the object's address plus the field offset, so a value written on
            // the native side shows at once.
            return *(float*)System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
        }

        // Writes in place at the same offset; no native setter or other code runs.
        set
        {
            *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)) = value;
        }
    }

    public unsafe System.Single output
    {
        get
        {
            return *(float*)System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
        }

        set
        {
            *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)) = value;
        }
    }
}
