/*
 * Wraps a native signal value type, boxed on the IL2CPP heap, so managed code can read and write
 * its Object, Strength and Shape fields and call its native members. The field properties add a
 * runtime-looked-up field offset to the wrapper's object pointer and read or write memory there
 * directly. The method members go through il2cpp_runtime_invoke instead. They pass the unboxed
 * data pointer as the receiver, rethrow any reported native exception and unbox the boxed result.
 * The static constructor fills in every handle both paths use, and it runs before any instance is
 * created.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Micosmo.SensorToolkit;

/// <summary>
/// The wrapper is a class, so copying a Signal reference shares one native box rather than copying
/// the data the way a C# struct would.
/// </summary>
[Serializable]
public sealed class Signal : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_Object;
    
    private static readonly IntPtr NativeFieldInfoPtr_Strength;
    
    private static readonly IntPtr NativeFieldInfoPtr_Shape;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_safePosition_Private_get_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Single_Bounds_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Signal_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Void_Collider_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Void_Signal_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Bounds_Public_set_Void_Bounds_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Signal_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DistanceTo_Public_Single_Vector3_0;

    /// <summary>
    /// Object is a reference field. Reads map the stored pointer to a managed wrapper through
    /// Il2CppObjectPool, and a zero pointer yields null.
    /// </summary>
    public unsafe GameObject Object
    {
	    get
	    {
		    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object));
		    IntPtr objectPtr = *(IntPtr*)fieldPtr;
		    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
	    }
	    set
	    {
		    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    // Storing a reference goes through the GC write barrier so the IL2CPP collector is
		    // told of the new reference, which a raw pointer write would not do.
		    IL2CPP.il2cpp_gc_wbarrier_set_field(
			    thisPtr,
			    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)),
			    IL2CPP.Il2CppObjectBaseToPtr(value));
	    }
    }
    
    /// <summary>
    /// Strength holds no reference, so both accessors read and write the float in place with no
    /// write barrier.
    /// </summary>
    public unsafe float Strength
    {
	    get
	    {
		    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength));
		    return *(float*)fieldPtr;
	    }
	    set
	    {
		    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Strength)) = value;
	    }
    }
    
    /// <summary>
    /// The getter returns a copy of the Bounds, so changing the returned value leaves the native
    /// field unchanged until it is assigned back through the setter.
    /// </summary>
    public unsafe Bounds Shape
    {
	    get
	    {
		    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape));
		    return *(Bounds*)fieldPtr;
	    }
	    set
	    {
		    *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape)) = value;
	    }
    }

    /// <summary>
    /// Calls the native private getter with no arguments. The Vector3 comes back boxed, so it is
    /// unboxed and dereferenced into a copy.
    /// </summary>
    public unsafe Vector3 safePosition
    {
	    [CallerCount(10)]
	    [CachedScanResults(RefRangeStart = 1114527, RefRangeEnd = 1114537, XrefRangeStart = 1114511, XrefRangeEnd = 1114527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    get
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr exc;
		    IntPtr* param = null;
		    // Value-type methods run on raw data, so the receiver is the unboxed data pointer
		    // inside the box, not the box itself.
		    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
			    NativeMethodInfoPtr_get_safePosition_Private_get_Vector3_0, 
			    IL2CPP.il2cpp_object_unbox(
				    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
			    (void**)param,
			    out exc);
		    // Rethrows any exception the native call reported before the result pointer is read.
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    return *(Vector3*)IL2CPP.il2cpp_object_unbox(
				    ptr);
	    }
    }
    
    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native box, then runs the native
    /// GameObject constructor on that box's data. GameObject is a reference type, so obj is passed
    /// as its object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Signal(GameObject obj)
    	: this(
    		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Signal>.NativeClassPtr))
    {
    	IntPtr exc;
    	IntPtr* param = stackalloc IntPtr[1];
    	*param = IL2CPP.Il2CppObjectBaseToPtr(obj);
    	IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
    		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, 
    		IL2CPP.il2cpp_object_unbox(
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
    		(void**)param,
    		out exc);
    	Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The copy source is a value type, so it is passed as a pointer to its unboxed data rather
    /// than as its box.
    /// </summary>
    [CallerCount(0)]
    public unsafe Signal(Signal other)
	    : this(
		    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Signal>.NativeClassPtr))
    {
	    IntPtr exc;
	    IntPtr* param = stackalloc IntPtr[1];
	    *param = IL2CPP.il2cpp_object_unbox(
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
	    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
		    NativeMethodInfoPtr__ctor_Public_Void_Signal_0, 
		    IL2CPP.il2cpp_object_unbox(
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
		    (void**)param,
		    out exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes the Collider as an object pointer. The native method changes this signal's data in
    /// place, and the wrapper sees the change because it points at the same box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1114537, XrefRangeEnd = 1114541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Expand(Collider c)
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr exc;
	    IntPtr* param = stackalloc IntPtr[1];
	    *param = IL2CPP.Il2CppObjectBaseToPtr(c);
	    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
		    NativeMethodInfoPtr_Expand_Public_Void_Collider_0, 
		    IL2CPP.il2cpp_object_unbox(
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
		    (void**)param,
		    out exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The other signal is passed by its unboxed data pointer. Any change the native method makes
    /// lands in this signal's own box.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1114544, RefRangeEnd = 1114545, XrefRangeStart = 1114541, XrefRangeEnd = 1114544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Combine(Signal signal)
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr exc;
	    IntPtr* param = stackalloc IntPtr[1];
	    *param = IL2CPP.il2cpp_object_unbox(
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
	    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
		    NativeMethodInfoPtr_Combine_Public_Void_Signal_0, 
		    IL2CPP.il2cpp_object_unbox(
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
		    (void**)param,
		    out exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Only a getter is exposed. The native getter returns a boxed Bounds, which is unboxed and
    /// copied out.
    /// </summary>
    public unsafe Bounds Bounds {
	    [CallerCount(18)]
	    [CachedScanResults(RefRangeStart = 1114546, RefRangeEnd = 1114564, XrefRangeStart = 1114545, XrefRangeEnd = 1114546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    get
	    {
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr exc;
		    IntPtr* param = null;
		    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
			    NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, 
			    IL2CPP.il2cpp_object_unbox(
				    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
			    (void**)param,
			    out exc);
		    Il2CppException.RaiseExceptionIfNecessary(exc);
		    return *(Bounds*)IL2CPP.il2cpp_object_unbox(
				    ptr);
	    }
    }
    
    /// <summary>
    /// This overload takes a Signal, passed as unboxed data, and returns the native comparison's
    /// boolean, which is unboxed from the returned object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1114566, RefRangeEnd = 1114567, XrefRangeStart = 1114566, XrefRangeEnd = 1114566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(Signal other)
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	    IntPtr exc;
	    IntPtr* param = stackalloc IntPtr[1];
	    *param = IL2CPP.il2cpp_object_unbox(
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
	    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
		    NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Signal_0, 
		    IL2CPP.il2cpp_object_unbox(
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
		    (void**)param,
		    out exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	    return *(bool*)IL2CPP.il2cpp_object_unbox(
			    ptr);
    }

    /// <summary>
    /// Resolves the native class, runs its static initialization and caches the field offsets and
    /// method handles by metadata token. Every property and method above depends on these handles
    /// being set first.
    /// </summary>
    static Signal()
    {
        Il2CppClassPointerStore<Signal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "Signal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signal>.NativeClassPtr);
        NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "Object");
        NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "Strength");
        NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signal>.NativeClassPtr, "Shape");
        NativeMethodInfoPtr_get_safePosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664243);
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_Single_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664244);
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664245);
        NativeMethodInfoPtr__ctor_Public_Void_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_Expand_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_Combine_Public_Void_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_set_Bounds_Public_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664250);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Signal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664251);
        NativeMethodInfoPtr_DistanceTo_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signal>.NativeClassPtr, 100664252);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating or running any native constructor. The
    /// allocating constructors chain here with a new box.
    /// </summary>
    public Signal(IntPtr pointer)
    	: base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native box but invokes no native constructor, so the fields keep whatever
    /// the allocation gives them.
    /// </summary>
    public Signal()
    	: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Signal>.NativeClassPtr))
    {
    }
}
