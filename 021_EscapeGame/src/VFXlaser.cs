/*
 * Exposes a native IL2CPP VFXlaser component to managed code. The static constructor resolves the
 * native class, seven field handles and three method handles once. After that, every property and
 * forwarded method works through those handles on the native object behind this wrapper.
 * Properties read and write the native fields in place at their runtime offsets: reference fields
 * come back as pooled managed wrappers, and struct fields are copied by value. Start, Update and
 * the parameterless constructor forward to the native methods with no arguments and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper instance holds no field values of its own. Every property reads native memory, so two
/// wrappers over the same native pointer always see the same values.
/// </summary>
public class VFXlaser : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor.
    /// The parameterless constructor chains here after allocating a fresh object.
    /// </summary>
    public VFXlaser(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. Each property turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_startPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_endPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_lasers;
    private static readonly System.IntPtr NativeFieldInfoPtr_layermask;
    private static readonly System.IntPtr NativeFieldInfoPtr_hitInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_laserwidth;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static VFXlaser()
    {
        // The class pointer must be stored first. Every field and method lookup below reads it
        // from Il2CppClassPointerStore, and il2cpp_object_new in the parameterless constructor
        // allocates from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VFXlaser");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready before Start or Update is first forwarded.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr);
		// The string, not the property name, selects the native field, so it must match the native
		// declaration exactly.
		NativeFieldInfoPtr_startPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_endPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_lasers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, "lasers");
		NativeFieldInfoPtr_layermask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, "layermask");
		NativeFieldInfoPtr_hitInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, "hitInfo");
		NativeFieldInfoPtr_defaultPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, "defaultPos");
		NativeFieldInfoPtr_laserwidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, "laserwidth");
		// Each token must stay paired with its own handle field, or a forwarded call would reach
		// the wrong native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr, 100664049);
    }

    public unsafe UnityEngine.Transform startPos
    {
        get
        {
            // The field address is the native object address plus the runtime offset of startPos.
            // For example, an object at 0x1000 with the field at offset 0x18 gives 0x1018.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper. Otherwise the object pool supplies the managed Transform wrapper for that
            // pointer.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the native
            // collector keeps track of the newly referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as startPos, but against the endPos handle.
    /// </summary>
    public unsafe UnityEngine.Transform endPos
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list pointer itself rather than copying the list. Adding or
    /// removing LineRenderers through it therefore changes the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.LineRenderer> lasers
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasers));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.LineRenderer>>(objectPtr);
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lasers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a struct stored inline, so it is read and written directly at the field address
    /// with no write barrier. Changing a copy returned by the getter has no effect until that copy
    /// is assigned back.
    /// </summary>
    public unsafe UnityEngine.LayerMask layermask
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layermask));
            return *(UnityEngine.LayerMask*)fieldPtr;
        }
        set
        {
            *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layermask)) = value;
        }
    }

    /// <summary>
    /// Same inline struct access as layermask: the whole RaycastHit is copied out on each get and
    /// overwritten on each set.
    /// </summary>
    public unsafe UnityEngine.RaycastHit hitInfo
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInfo));
            return *(UnityEngine.RaycastHit*)fieldPtr;
        }
        set
        {
            *(UnityEngine.RaycastHit*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitInfo)) = value;
        }
    }

    /// <summary>
    /// A native list of Vector3 values, wrapped the same way as lasers, so edits made through the
    /// wrapper go straight to the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> defaultPos
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(objectPtr);
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list of floats, accessed the same way as defaultPos.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Single> laserwidth
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserwidth));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            return objectPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Single>>(objectPtr);
        }
        set
        {
            System.IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (System.IntPtr)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserwidth)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87883, XrefRangeEnd = 87900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // An empty argument array: the native method takes no parameters, so il2cpp_runtime_invoke
        // receives a valid pointer with no slots behind it.
        System.IntPtr * ptr = stackalloc System.IntPtr[0];
        // The return value is unused for a void method. A native exception comes back through ret2
        // instead of unwinding into managed code.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        // Turns a non-zero exception pointer into a managed exception. Without this step, a native
        // failure in Start would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87900, XrefRangeEnd = 87938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        System.IntPtr * ptr = stackalloc System.IntPtr[0];
        // Same forwarding as Start, using the Update handle and checking ret2 the same way.
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87938, XrefRangeEnd = 87959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VFXlaser() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VFXlaser>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object with
        // il2cpp_object_new. This call runs the native constructor on that object so its native
        // initialization takes effect.
        System.IntPtr * ptr = stackalloc System.IntPtr[0];
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret2);
    }
}
