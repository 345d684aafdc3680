/*
 * Gives managed code a wrapper around a native IL2CPP game object, so it can call the object's
 * members and read or write its fields. The static constructor finds the native class once. It
 * then looks up each field handle by name and each method handle by metadata token, and keeps them
 * in static pointers. Each method and property getter passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The field properties
 * skip the runtime call and access memory at the object pointer plus the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace EscapeGame.InteractiveObjects;

public class IAODataConnectedSpawnEnemy : IAOTempStateItemBase
{
    /// <summary>
    /// Field handles are set once by the static constructor; each field property below asks
    /// il2cpp_field_get_offset for its byte offset through these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__switecherID;

    private static readonly IntPtr NativeFieldInfoPtr__immediatelyInvoke;

    private static readonly IntPtr NativeFieldInfoPtr__spawnEnemyGOs;

    private static readonly IntPtr NativeFieldInfoPtr__cancelSpawnEnemyGOs;

    /// <summary>
    /// Method handles are also set by the static constructor; the wrappers below pass them to the
    /// runtime to run the native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe virtual string ReceiverID
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // Runs the native getter on this object's pointer with no arguments; the result is a
            // native string reference, which is then converted to a managed string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // This check must come before the result is used, because exc is set when the native
            // call threw, and the result is then not a valid value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe virtual bool ImmediatelyInvoke
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the bool is read from the unboxed payload
            // rather than from the returned pointer itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220950, XrefRangeEnd = 220976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void TriggerReceiver()
    {
        IntPtr exc;
        // This method is invoked directly through its handle and is not resolved virtually, unlike
        // the lifecycle methods below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr exc;
        // il2cpp_object_get_virtual_method finds the override on the object's actual native class,
        // so a native subclass's Awake runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220976, XrefRangeEnd = 221009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
    {
        IntPtr exc;
        // OnEnable uses the same virtual dispatch as Awake, so calling it on a native subclass
        // instance runs that subclass's override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221009, XrefRangeEnd = 221014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        IntPtr exc;
        // OnDisable also resolves the override on the object's real native class before invoking
        // it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAODataConnectedSpawnEnemy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IAODataConnectedSpawnEnemy()
    {
        // The class pointer must be stored and initialized before any handle lookup, because every
        // field and method lookup below takes this pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAODataConnectedSpawnEnemy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr);
        NativeFieldInfoPtr__switecherID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, "_switecherID");
        NativeFieldInfoPtr__immediatelyInvoke = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, "_immediatelyInvoke");
        NativeFieldInfoPtr__spawnEnemyGOs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, "_spawnEnemyGOs");
        NativeFieldInfoPtr__cancelSpawnEnemyGOs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, "_cancelSpawnEnemyGOs");
        // Method handles are found by metadata token, not by name, so each token must match the
        // loaded assembly's metadata for its member.
        NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674895);
        NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674896);
        NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674897);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674898);
        NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674899);
        NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674900);
        NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAODataConnectedSpawnEnemy>.NativeClassPtr, 100674902);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor calls this with its newly allocated pointer.
    /// </summary>
    public IAODataConnectedSpawnEnemy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _switecherID
    {
        get
        {
            // Reads the native string reference stored at the field offset and converts it into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is first converted to a native string, then stored through
            // il2cpp_gc_wbarrier_set_field so the native garbage collector records the reference;
            // a plain pointer store would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switecherID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _immediatelyInvoke
    {
        get
        {
            // Reads a single byte and counts any nonzero value as true, so a stored byte of 2 also
            // reads as true.
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediatelyInvoke)) != 0;
        }
        // A bool holds no object reference, so it is written directly at the offset without a
        // write barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediatelyInvoke)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> _spawnEnemyGOs
    {
        get
        {
            // Reads the raw array reference from the field; a zero pointer means no array is
            // assigned.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnEnemyGOs));
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // gives back a managed wrapper for that native array.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero and clears the reference; otherwise the wrapped array's
            // native pointer is stored, with the write barrier, so the collector keeps the array
            // alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnEnemyGOs)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> _cancelSpawnEnemyGOs
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSpawnEnemyGOs));
            // Same mapping as the spawn array: a zero reference gives null, otherwise a pooled
            // wrapper for the native array.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the field to zero; any other array's native pointer is written through
            // the garbage-collector write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSpawnEnemyGOs)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
}
