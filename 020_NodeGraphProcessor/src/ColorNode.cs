/*
 * Exposes the native ColorNode, a graph node with its own name getter and one Color field. The
 * static constructor finds and initialises the native class, then caches handles for the field,
 * the name getter and the constructor. The name getter dispatches virtually through the runtime
 * and rethrows any native exception. The color property reads and writes object memory at the
 * field's offset.
 */
using System;
using GraphProcessor;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class ColorNode : BaseNode
{
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ColorNode()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ColorNode");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorNode>.NativeClassPtr);
        // Handle for the color field; its offset is looked up again on each property access.
        NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorNode>.NativeClassPtr, "color");
        // The name getter and constructor are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorNode>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorNode>.NativeClassPtr, 100663363);
    }

    public override unsafe System.String name
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216497, XrefRangeEnd = 1216499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws if this wrapper has no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Resolves the override for the object's runtime class and calls it with no arguments.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Turns the returned native string pointer into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native ColorNode, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColorNode()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorNode>.NativeClassPtr))
    {
        IntPtr ex;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ColorNode(IntPtr pointer): base(pointer)
    {
    }

    public unsafe UnityEngine.Color color
    {
        get
        {
            // Copies the whole Color struct out of object memory, so changing the returned value
            // does not change the node; assign through the setter instead.
            return *(UnityEngine.Color*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }

        // Overwrites the struct in place at the field offset; no native setter or other code runs.
        set
        {
            *(UnityEngine.Color*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }
}
