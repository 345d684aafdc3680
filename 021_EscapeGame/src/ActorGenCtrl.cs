/*
 * Exposes a Unity component whose state and behaviour live in the IL2CPP runtime. A static
 * constructor resolves the native class, its genData field and four methods once, and every member
 * then works through those cached handles. The genData property reads and writes the native field
 * directly in object memory. OnEnable, OnDisable, OnDestroy and the parameterless constructor
 * forward to the matching native method and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ActorGenCtrl : MonoBehaviour
{
    static ActorGenCtrl()
    {
        // Resolve the native class by assembly, empty namespace and class name; this must happen
        // first because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActorGenCtrl");
        // Run the native class initializer so its static state is ready before any field offset is
        // read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr);
        ActorGenCtrl.NativeFieldInfoPtr_genData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr, "genData");
        ActorGenCtrl.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr, 100663404);
        ActorGenCtrl.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr, 100663405);
        ActorGenCtrl.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr, 100663406);
        ActorGenCtrl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr, 100663407);
    }

    public unsafe ActorGenData genData
    {
        get
        {
            // Byte offset of genData inside the native object, taken from the cached field handle.
            var intPtr = IL2CPP.il2cpp_field_get_offset(ActorGenCtrl.NativeFieldInfoPtr_genData);
            // Add the offset to the native object address and read one pointer. For example, an
            // object at 0x1000 with offset 0x18 gives the reference stored at 0x1018.
            var intPtr2 = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)intPtr)));
            ActorGenData result;
            // A zero pointer means the native field holds no object, so it maps to null instead of
            // being wrapped.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native object at this address.
                result = Il2CppObjectPool.Get<ActorGenData>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier at the same base-plus-offset
            // address, so the garbage collector records the new reference; a plain memory write
            // would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorGenCtrl.NativeFieldInfoPtr_genData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79277, XrefRangeEnd = 79294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = 0;
        // These native methods take no parameters, so the argument array is a null pointer.
        void** ptr = (void**)IntPtr.Zero.ToPointer();
        // Invoked directly through the cached method handle, without a virtual lookup; any native
        // exception is returned through intPtr instead of being thrown.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws a managed exception if the native call reported one, otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79294, XrefRangeEnd = 79311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = 0;
        void** ptr = (void**)IntPtr.Zero.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79311, XrefRangeEnd = 79328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr intPtr = 0;
        void** ptr = (void**)IntPtr.Zero.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor before this body runs, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79328, XrefRangeEnd = 79339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorGenCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorGenCtrl>.NativeClassPtr))
    {
        IntPtr intPtr = 0;
        void** ptr = (void**)IntPtr.Zero.ToPointer();
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address and runs no native constructor.
    /// </summary>
    public ActorGenCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field and method handles are filled once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_genData;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
