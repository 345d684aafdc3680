/*
 * Exposes a native EnemyStatsTemplate component to managed code. Its one field, enemyStatsDict, is
 * a string-keyed dictionary of Actions that is read and written directly in the native object's
 * memory, and Awake and the constructor are forwarded to the native methods. The static
 * constructor resolves the class, field and method handles once. Every accessor and call then
 * combines those handles with the native pointer held by the base class.
 */
using System;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;

public class EnemyStatsTemplate : SerializedMonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_enemyStatsDict;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<string, Actions> enemyStatsDict
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the resolved field; the value read there is the dictionary's own native
            // pointer.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyStatsDict));
            // A zero pointer stands for a null field, so null is returned rather than a pooled
            // wrapper around address zero.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<string, Actions>>(fieldValue) : null;
        }
        set
        {
            // Writing through the GC write barrier, instead of a plain pointer store, lets the
            // native collector see the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyStatsDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83531, XrefRangeEnd = 83561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The null argument list matches a method with no parameters, and a native exception comes
        // back in exc rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83561, XrefRangeEnd = 83570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnemyStatsTemplate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyStatsTemplate>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public EnemyStatsTemplate(IntPtr pointer)
        : base(pointer)
    {
    }

    static EnemyStatsTemplate()
    {
        // The class handle must be resolved and initialised first, because the field and method
        // lookups below all take it.
        Il2CppClassPointerStore<EnemyStatsTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyStatsTemplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyStatsTemplate>.NativeClassPtr);
        NativeFieldInfoPtr_enemyStatsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStatsTemplate>.NativeClassPtr, "enemyStatsDict");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStatsTemplate>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStatsTemplate>.NativeClassPtr, 100663644);
    }
}
