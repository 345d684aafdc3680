/*
 * Exposes a native property-attribute type to managed code. The parameterless constructor
 * allocates a native instance and runs the native constructor on it. The IntPtr constructor only
 * wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

public class TagSelectorAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TagSelectorAttribute()
	    : this(
		    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr))
    {
	    IntPtr exc;
	    IntPtr* param = null;
	    // The attribute is a reference type, so unlike the value-type wrappers the receiver is the
	    // object pointer itself, and the call takes no arguments.
	    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
		    NativeMethodInfoPtr__ctor_Public_Void_0, 
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
		    (void**)param,
		    out exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native attribute object; no allocation and no native constructor call
    /// happen here.
    /// </summary>
    public TagSelectorAttribute(IntPtr pointer)
	    : base(pointer)
    {
    }

    /// <summary>
    /// Binds the wrapper to the native class and caches the constructor handle by metadata token,
    /// which the parameterless constructor needs before it can run.
    /// </summary>
    static TagSelectorAttribute()
    {
        Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "TagSelectorAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr, 100664253);
    }
}
