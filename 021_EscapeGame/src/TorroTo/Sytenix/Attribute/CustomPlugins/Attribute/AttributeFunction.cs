/*
 * Exposes extension methods on Traits, PropertyGetTraits and GameObject that pass each call on to
 * a static method inside the IL2CPP runtime, where the logic behind each call lives. Every wrapper
 * takes the same path: it lays the arguments out as native pointers in a stack buffer and calls
 * il2cpp_runtime_invoke with a method-info handle read from one of the static fields. It then
 * turns any native exception into a managed throw and converts the native result back. Integer and
 * Boolean results are read out of the boxed object the runtime returns, while object results are
 * wrapped in managed proxy types. Apart from the read-only method handles no state is kept, so the
 * wrappers do not depend on one another or on call order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TorroTo.Sytenix.Attribute.CustomPlugins.Attribute;

/// <summary>
/// Static, so that the extension-method syntax works on the proxy types. Each public method calls
/// exactly one native method through exactly one handle and adds no logic of its own around the
/// result.
/// </summary>
public static class AttributeFunction
{
    /// <summary>
    /// Each field holds a native method-info pointer that the wrappers pass to
    /// il2cpp_runtime_invoke and only ever read. The runtime does not see the managed signature, so
    /// the argument buffer a wrapper builds must match the parameter list of the native method its
    /// handle points at.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_Traits_IdString_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_Traits_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_GameObject_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_Traits_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_Traits_IdString_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_Traits_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeAttr_Public_Static_RuntimeAttributes_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttrAllData_Public_Static_AttrData_Traits_Attribute_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchValue_Public_Static_Single_Traits_Attribute_AttrValueType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTraits_Public_Static_Traits_PropertyGetTraits_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_PropertyGetTraits_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_PropertyGetTraits_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_PropertyGetTraits_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_PropertyGetTraits_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFluid_Public_Static_Void_PropertyGetTraits_Args_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFluid_Public_Static_Void_PropertyGetTraits_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxSubtractCurrent_Public_Static_Int32_PropertyGetTraits_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxSubtractCurrent_Public_Static_Int32_PropertyGetTraits_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentRatioInMax_Public_Static_Int32_PropertyGetTraits_Args_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeIsMax_Public_Static_Boolean_PropertyGetTraits_Args_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97430, XrefRangeEnd = 97432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCurrentAttribute(this GameCreator.Runtime.Stats.Traits traits, GameCreator.Runtime.Common.IdString ID)
    {
        // Receives the native exception object, if any. It starts at zero so that a call which
        // completes without throwing leaves nothing to raise.
        IntPtr intPtr = default(IntPtr);
        // Holds one slot per native parameter, in declaration order, with slot 0 carrying the
        // extension receiver. The buffer only needs to live for this call, because
        // il2cpp_runtime_invoke reads it before returning.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(traits);
        // IdString is a value type on the native side, so the runtime expects a pointer to its raw
        // data rather than to a boxed object. Unboxing the wrapper's object pointer yields that
        // data address. The NotNull conversion is used because unboxing needs a real object to
        // point into.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ID));
        // The instance argument is zero because the target is a static method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_Traits_IdString_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // This must run before the result is touched. When the native method throws, the returned
        // pointer is not a boxed int, so raising first keeps the next line from reading through
        // it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A value-type return comes back boxed, and unboxing gives the address of its 4-byte
        // payload, which is read as an int. For example, a boxed 25 yields a pointer to the bytes
        // of 25, and the method returns 25.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97432, XrefRangeEnd = 97434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCurrentAttribute(this GameCreator.Runtime.Stats.Traits traits, GameCreator.Runtime.Stats.Attribute attribute)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(traits);
        // Attribute is passed as an object reference, so its pointer goes in directly with no
        // unboxing, unlike the IdString overload above. A null attribute becomes a zero pointer,
        // and what happens then is up to the native method.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_Traits_Attribute_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97434, XrefRangeEnd = 97436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCurrentAttribute(this GameObject obj, GameCreator.Runtime.Stats.Attribute attribute)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_GameObject_Attribute_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97436, XrefRangeEnd = 97438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCurrentAttribute(this GameCreator.Runtime.Stats.Traits traits, string ID)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(traits);
        // The managed string is converted into a native string object before the call, because the
        // runtime reads only native objects and cannot take a C# string as it is.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(ID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_Traits_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97438, XrefRangeEnd = 97444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetAttributesMax(this GameCreator.Runtime.Stats.Traits traits, GameCreator.Runtime.Common.IdString ID)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(traits);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ID));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_Traits_IdString_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same argument layout as the Traits/Attribute overload of GetCurrentAttribute. Only the
    /// method handle differs, so the two results come from different native methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97450, RefRangeEnd = 97452, XrefRangeStart = 97444, XrefRangeEnd = 97450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetAttributesMax(this GameCreator.Runtime.Stats.Traits traits, GameCreator.Runtime.Stats.Attribute attribute)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(traits);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_Traits_Attribute_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97453, RefRangeEnd = 97455, XrefRangeStart = 97452, XrefRangeEnd = 97453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameCreator.Runtime.Stats.RuntimeAttributes GetRuntimeAttr(GameObject obj)
    {
        IntPtr intPtr = default(IntPtr);
        // Only one slot is needed because the method takes just the GameObject. This is the one
        // wrapper here that is not an extension method, so it is called as
        // AttributeFunction.GetRuntimeAttr(obj).
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuntimeAttr_Public_Static_RuntimeAttributes_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result means the native method returned null, and it maps to a managed null.
        // Otherwise the object pool hands back a RuntimeAttributes proxy for that pointer, so
        // callers must check for null before use.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCreator.Runtime.Stats.RuntimeAttributes>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97455, XrefRangeEnd = 97463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AttrData GetAttrAllData(this GameCreator.Runtime.Stats.Traits traits, GameCreator.Runtime.Stats.Attribute attribute)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(traits);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attribute);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttrAllData_Public_Static_AttrData_Traits_Attribute_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is wrapped by constructing AttrData straight from the pointer instead of
        // going through the object pool. Each call therefore produces a fresh AttrData around the
        // native object, and no zero check is made first.
        return new AttrData(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97476, XrefRangeEnd = 97481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GameCreator.Runtime.Stats.Traits GetTraits(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameCreator.Runtime.Common.Args args)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraits_Public_Static_Traits_PropertyGetTraits_Args_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is an object reference, so instead of unboxing, a zero pointer becomes null
        // and anything else becomes a pooled Traits proxy.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameCreator.Runtime.Stats.Traits>(intPtr2) : null;
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 97490, RefRangeEnd = 97497, XrefRangeStart = 97481, XrefRangeEnd = 97490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCurrentAttribute(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameCreator.Runtime.Common.Args args)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        // Args is passed as an object reference like Traits. The int that comes back is whatever
        // the native method computes; nothing here adjusts or clamps it.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_PropertyGetTraits_Args_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97497, XrefRangeEnd = 97504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCurrentAttribute(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameObject obj)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        // GameObject counterpart of the Args overload above, reaching its own native method
        // through a separate handle.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentAttribute_Public_Static_Int32_PropertyGetTraits_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97504, XrefRangeEnd = 97514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetAttributesMax(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameCreator.Runtime.Common.Args args)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        // Same receiver and argument layout as GetCurrentAttribute with Args, but a different
        // native method is reached through its own handle.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_PropertyGetTraits_Args_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97514, XrefRangeEnd = 97523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetAttributesMax(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameObject obj)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        // GameObject counterpart of the Args overload directly above, with the same two-slot
        // layout.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributesMax_Public_Static_Int32_PropertyGetTraits_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97539, XrefRangeEnd = 97546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetMaxSubtractCurrent(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameCreator.Runtime.Common.Args args)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Returns the native int unchanged, because this wrapper does no arithmetic of its own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSubtractCurrent_Public_Static_Int32_PropertyGetTraits_Args_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97546, XrefRangeEnd = 97552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetMaxSubtractCurrent(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameObject obj)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // GameObject counterpart of the Args overload above, following the same invoke, raise and
        // unbox order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSubtractCurrent_Public_Static_Int32_PropertyGetTraits_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97559, RefRangeEnd = 97561, XrefRangeStart = 97552, XrefRangeEnd = 97559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCurrentRatioInMax(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameCreator.Runtime.Common.Args args)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The value is read as a 4-byte int. This wrapper does no scaling or rounding, so any
        // conversion to a whole number has already happened natively.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentRatioInMax_Public_Static_Int32_PropertyGetTraits_Args_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97561, XrefRangeEnd = 97568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool AttributeIsMax(this GameCreator.Runtime.Stats.PropertyGetTraits getTraits, GameCreator.Runtime.Common.Args args)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(getTraits);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttributeIsMax_Public_Static_Boolean_PropertyGetTraits_Args_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A Boolean return is boxed like the int results. Its payload is read through a bool
        // pointer, so a single byte decides the result, and zero reads as false.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}
