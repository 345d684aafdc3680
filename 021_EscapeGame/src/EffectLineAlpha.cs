/*
 * Wraps a native IL2CPP object of class EffectLineAlpha so that managed code can read and write
 * its fields and call its methods. The static constructor resolves the class, its field handles
 * and its method handles once, before any member is used. Each property adds a field's offset to
 * the object's native address and reads or writes memory there. Each method passes the object
 * pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed one. No state is
 * kept on the managed side: every value lives in the native object.
 */
using System;

public class EffectLineAlpha : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Field handles from GetIl2CppField. Properties turn them into byte offsets with
    /// il2cpp_field_get_offset on each access, so a handle must be resolved before its property is
    /// used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Point;
    private static readonly nint NativeFieldInfoPtr_lineRenderer;
    private static readonly nint NativeFieldInfoPtr_LineMat;
    private static readonly nint NativeFieldInfoPtr_StartTime;
    private static readonly nint NativeFieldInfoPtr_OnTime;
    private static readonly nint NativeFieldInfoPtr_EndTime;
    private static readonly nint NativeFieldInfoPtr_MaxAlpha;
    private static readonly nint NativeFieldInfoPtr_isStart;
    private static readonly nint NativeFieldInfoPtr_t;
    private static readonly nint NativeFieldInfoPtr_alpha;
    /// <summary>
    /// Method handles looked up by metadata token on the native class. Each wrapper method below
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type, so every handle the members read is set before
    /// any member reads it.
    /// </summary>
    static EffectLineAlpha()
    {
        // The class pointer is stored where IL2CPP.il2cpp_object_new and the pool lookups read it,
        // so it has to be set before anything else here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectLineAlpha");
        // Initialises the native class before its fields and methods are queried, so that the
        // handles looked up below refer to a ready class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr);
        // Each lookup is by field name on the stored class pointer. A name that does not match a
        // native field leaves that handle unusable for the property that depends on it.
        NativeFieldInfoPtr_Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "Point");
        NativeFieldInfoPtr_lineRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "lineRenderer");
        NativeFieldInfoPtr_LineMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "LineMat");
        NativeFieldInfoPtr_StartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "StartTime");
        NativeFieldInfoPtr_OnTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "OnTime");
        NativeFieldInfoPtr_EndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "EndTime");
        NativeFieldInfoPtr_MaxAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "MaxAlpha");
        NativeFieldInfoPtr_isStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "isStart");
        NativeFieldInfoPtr_t = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "t");
        NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, "alpha");
        // Tokens are matched against the native class's metadata. These five handles back the four
        // wrapper methods and the parameterless constructor.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, 100663967);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr, 100663968);
    }

    // Constructors

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87096, XrefRangeEnd = 87099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectLineAlpha() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectLineAlpha>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a native object with il2cpp_object_new
        // and bound this wrapper to it. The lines here then run the native constructor on that
        // object, with no arguments, so it gets the same setup as an object created natively.
        var ex = default(nint);
        var arg = default(nint*);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out ex);
        // If the native constructor threw, ex holds the native exception and it is raised here as
        // a managed exception. Otherwise ex stays zero and nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps a native object that already exists. No constructor runs and nothing is allocated, so
    /// the pointer must refer to a live EffectLineAlpha object.
    /// </summary>
    public EffectLineAlpha(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reference field. Reads map a null native pointer to null and any other pointer to a pooled
    /// managed wrapper. Writes go through the GC write barrier.
    /// </summary>
    public UnityEngine.GameObject Point
    {
        get
        {
            unsafe
            {
                // Field address = object address + field offset. For instance, an object at
                // address A with the field at offset 0x18 is read at A + 0x18.
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point));
                // The slot holds a raw native object pointer, not a managed reference, so it has
                // to be turned into a wrapper before it is returned.
                var __result = *(IntPtr*)objectPointer;
                UnityEngine.GameObject ___result;
                // A zero pointer means the native field is empty. Returning null here keeps the
                // pool from being asked to wrap address zero.
                if (__result == (System.IntPtr)0) ___result = null;
                else ___result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
                return ___result;
            }
        }
        set
        {
            unsafe
            {
                // Only the object's base address is taken here, because
                // il2cpp_gc_wbarrier_set_field needs both the owning object and the slot address.
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference from this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Point)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write path as Point, typed as LineRenderer. Null and non-null are handled the
    /// same way.
    /// </summary>
    public UnityEngine.LineRenderer lineRenderer
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
                var __result = *(IntPtr*)objectPointer;
                UnityEngine.LineRenderer ___result;
                if (__result == (System.IntPtr)0) ___result = null;
                else ___result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>(__result);
                return ___result;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write path as Point, typed as Material.
    /// </summary>
    public UnityEngine.Material LineMat
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineMat));
                var __result = *(IntPtr*)objectPointer;
                UnityEngine.Material ___result;
                if (__result == (System.IntPtr)0) ___result = null;
                else ___result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__result);
                return ___result;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineMat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Value field. The float is read and written in place at the field's offset. A float holds no
    /// object reference, so no write barrier is used.
    /// </summary>
    public float StartTime
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
                // Dereferences the slot directly. The result is a copy, so changing it does not
                // change the native field until the setter is called.
                return *(float*)objectPointer;
            }
        }
        set
        {
            unsafe
            {
                // The setter works out the same address as the getter and stores the new value
                // with a plain write.
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
                *((float*)objectPointer) = value;
            }
        }
    }

    /// <summary>
    /// Float field with the same in-place read and write path as StartTime.
    /// </summary>
    public float OnTime
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTime));
                return *(float*)objectPointer;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTime));
                *((float*)objectPointer) = value;
            }
        }
    }

    /// <summary>
    /// Float field with the same in-place read and write path as StartTime.
    /// </summary>
    public float EndTime
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
                return *(float*)objectPointer;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
                *((float*)objectPointer) = value;
            }
        }
    }

    /// <summary>
    /// Float field with the same in-place read and write path as StartTime. The setter stores any
    /// float as given, with no range check.
    /// </summary>
    public float MaxAlpha
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAlpha));
                return *(float*)objectPointer;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAlpha));
                *((float*)objectPointer) = value;
            }
        }
    }

    /// <summary>
    /// Reads and writes the field as a one-byte C# bool at its offset, in place, with no write
    /// barrier.
    /// </summary>
    public bool isStart
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
                return *(bool*)objectPointer;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStart));
                *((bool*)objectPointer) = value;
            }
        }
    }

    /// <summary>
    /// Float field with the same in-place read and write path as StartTime.
    /// </summary>
    public float t
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                return *(float*)objectPointer;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                *((float*)objectPointer) = value;
            }
        }
    }

    /// <summary>
    /// Float field with the same in-place read and write path as StartTime. The setter writes the
    /// value directly, with no clamping on the managed side.
    /// </summary>
    public float alpha
    {
        get
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                return *(float*)objectPointer;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                *((float*)objectPointer) = value;
            }
        }
    }

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87061, XrefRangeEnd = 87066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Every wrapper method follows this pattern: ex receives any native exception pointer, and
        // a null argument array is passed because the native method takes no parameters.
        var ex = default(IntPtr);
        var __arg = default(IntPtr*);
        // Runs the native OnEnable on this object through the handle resolved in the static
        // constructor. The returned pointer is not used, since the method returns void.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ex);
        // A non-zero ex is turned into a thrown managed exception, so failures inside the native
        // method reach the managed caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Start forwards to its native method exactly as OnEnable does: no arguments, return value
    /// ignored, native exceptions rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var ex = default(IntPtr);
        var __arg = default(IntPtr*);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// FixedUpdate forwards to its native method by the same invoke-and-rethrow path as the other
    /// wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        var ex = default(IntPtr);
        var __arg = default(IntPtr*);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Update forwards to its native method by the same invoke-and-rethrow path as the other
    /// wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87066, XrefRangeEnd = 87096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // A null argument pointer is passed, as for the other parameterless calls. Passing
        // arguments here would not match the native method's signature.
        var ex = default(IntPtr);
        var __arg = default(IntPtr*);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
