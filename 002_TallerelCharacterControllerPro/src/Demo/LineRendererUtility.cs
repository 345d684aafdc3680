/*
 * Wraps a native runtime object of class LineRendererUtility so that managed code can read and
 * write its target and lineRenderer fields and call its Awake, Update and parameterless
 * constructor. The static constructor looks up the native class, field and method handles once,
 * and every accessor and method then works through those cached handles. Field reads add the
 * field's offset to the object's native address and read the pointer stored there. Writes go
 * through the runtime's write barrier. Method calls pass the method handle and object pointer to
 * the runtime invoker and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Demo;

public class LineRendererUtility : MonoBehaviour
{
    public unsafe Transform target
    {
        get
        {
            // The field's address is the native object's base address plus the offset taken from
            // the field handle.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererUtility.NativeFieldInfoPtr_target));
            IntPtr intPtr = *(IntPtr*)val;
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of wrapping it.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer read from
                // the field.
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }

            return null;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the native garbage collector track the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(LineRendererUtility.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe LineRenderer lineRenderer
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineRendererUtility.NativeFieldInfoPtr_lineRenderer));
            IntPtr intPtr = *(IntPtr*)val;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<LineRenderer>(intPtr);
            }

            return null;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(LineRendererUtility.NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static LineRendererUtility()
    {
        // The class handle must be set before the field and method lookups below, because all of
        // them use it.
        Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Demo", "LineRendererUtility");
        // Runs the native class initialisation before any field or method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr);
        LineRendererUtility.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr, "target");
        LineRendererUtility.NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr, "lineRenderer");
        // Methods are found by metadata token, and fields are found by name.
        LineRendererUtility.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr, 100663422);
        LineRendererUtility.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr, 100663423);
        LineRendererUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr, 100663424);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146782, XrefRangeEnd = 1146785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no arguments, so null is passed for the argument array, and exc receives any
        // native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererUtility.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a non-zero exc into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146785, XrefRangeEnd = 1146807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Uses the same invocation pattern as Awake, but with the Update handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererUtility.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates a new native object of this class, and then the body
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LineRendererUtility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineRendererUtility>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineRendererUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer, without allocating a new one or running the
    /// native constructor.
    /// </summary>
    public LineRendererUtility(nint pointer): base(pointer)
    {
    }

    /// <summary>
    /// This handle and the ones below are set once by the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
