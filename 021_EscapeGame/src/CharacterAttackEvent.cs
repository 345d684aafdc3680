/*
 * Gives managed code access to a native IL2CPP class of the same name that derives from
 * MonoBehaviour. The static constructor resolves the native class, its fields and its methods once
 * and caches the pointers. Every method, constructor and property then forwards to the native
 * runtime through those cached pointers. The four invoking members pass no arguments and turn any
 * native exception into a managed one. Fifteen static string properties read and write native
 * static fields, and two instance properties read and write object references stored inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

public class CharacterAttackEvent : MonoBehaviour
{
    /// <summary>
    /// C# runs this before any member of the class is used, so every cached pointer below is set
    /// before a property or method reads it. The class pointer must be looked up first, because
    /// each field and method lookup takes it as input. The class is then initialised in the native
    /// runtime so its static fields hold their initial values before any static property reads
    /// them.
    /// </summary>
    static CharacterAttackEvent()
    {
        Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterAttackEvent");
        // Without this call, a static getter could read a native static field before the runtime
        // has run the class's own static initialisation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr);
        // Fields are found by their exact native name, so renaming a wrapper property would not
        // change which field it binds to, but a changed native name would.
        CharacterAttackEvent.NativeFieldInfoPtr_GetHitEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "GetHitEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_GetHitCriticalEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "GetHitCriticalEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_GetNoDamageHitEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "GetNoDamageHitEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_GetToxicSmogHitEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "GetToxicSmogHitEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_CharacterBackThroughEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "CharacterBackThroughEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_CharacterRoomTeleportEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "CharacterRoomTeleportEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_CharacterEnterDialogTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "CharacterEnterDialogTimeline");
        CharacterAttackEvent.NativeFieldInfoPtr_GetTrapHitEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "GetTrapHitEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_CharacterDeadedEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "CharacterDeadedEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_HitEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "HitEventName");
        CharacterAttackEvent.NativeFieldInfoPtr_CounterTutorialEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "CounterTutorialEvent");
        CharacterAttackEvent.NativeFieldInfoPtr_CounteringEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "CounteringEvent");
        CharacterAttackEvent.NativeFieldInfoPtr_CounterSuccessEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "CounterSuccessEvent");
        CharacterAttackEvent.NativeFieldInfoPtr_LastHitedDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "LastHitedDirection");
        CharacterAttackEvent.NativeFieldInfoPtr_DefenceDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "DefenceDirection");
        CharacterAttackEvent.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "character");
        CharacterAttackEvent.NativeFieldInfoPtr_EventValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, "EventValue");
        // Methods are looked up by metadata token rather than by name; the four pointers fetched
        // here are the only native methods this wrapper can call.
        CharacterAttackEvent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, 100663765);
        CharacterAttackEvent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, 100663766);
        CharacterAttackEvent.NativeMethodInfoPtr_EventDataInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, 100663767);
        CharacterAttackEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr, 100663768);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84567, XrefRangeEnd = 84568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails early if this wrapper no longer refers to a native object; the result is unused
        // here and is fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The null argument array matches the native method's empty parameter list; any native
        // exception comes back through the out pointer instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(CharacterAttackEvent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A zero pointer means the call succeeded and nothing is raised; otherwise the native
        // exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The out pointer is set by the runtime to zero on success, so the check below is a no-op
        // in the normal case.
        IL2CPP.il2cpp_runtime_invoke(CharacterAttackEvent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 84627, RefRangeEnd = 84628, XrefRangeStart = 84568, XrefRangeEnd = 84627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventDataInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(CharacterAttackEvent.NativeMethodInfoPtr_EventDataInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterAttackEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAttackEvent>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated; without it the native fields
        // would keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(CharacterAttackEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs, so the caller must pass a pointer to a live instance of this class.
    /// </summary>
    public CharacterAttackEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The value lives in a native static field, so it is shared by every instance and by native
    /// code. The getter copies the stored string pointer into a local and converts it to a managed
    /// string on every read.
    /// </summary>
    public static unsafe string GetHitEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_GetHitEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a new native string and stores its pointer.
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_GetHitEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same static-field pattern as GetHitEventName: each read builds a new managed
    /// string, each write builds a new native one.
    /// </summary>
    public static unsafe string GetHitCriticalEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_GetHitCriticalEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_GetHitCriticalEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GetNoDamageHitEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_GetNoDamageHitEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_GetNoDamageHitEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static read and write pattern; changes made here are seen by native code that reads the
    /// field.
    /// </summary>
    public static unsafe string GetToxicSmogHitEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_GetToxicSmogHitEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_GetToxicSmogHitEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CharacterBackThroughEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterBackThroughEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterBackThroughEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CharacterRoomTeleportEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterRoomTeleportEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterRoomTeleportEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as the other name properties, though this name lacks the EventName
    /// suffix.
    /// </summary>
    public static unsafe string CharacterEnterDialogTimeline
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterEnterDialogTimeline, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterEnterDialogTimeline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GetTrapHitEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_GetTrapHitEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_GetTrapHitEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backed by its own native static field, resolved by this exact name in the static
    /// constructor.
    /// </summary>
    public static unsafe string CharacterDeadedEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterDeadedEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_CharacterDeadedEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string HitEventName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_HitEventName, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_HitEventName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern; the three Counter properties are independent fields with no link
    /// enforced here.
    /// </summary>
    public static unsafe string CounterTutorialEvent
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_CounterTutorialEvent, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_CounterTutorialEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CounteringEvent
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_CounteringEvent, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_CounteringEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CounterSuccessEvent
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_CounterSuccessEvent, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_CounterSuccessEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Despite the name, this is a string read from a static field like the others, not a direction
    /// value.
    /// </summary>
    public static unsafe string LastHitedDirection
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_LastHitedDirection, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_LastHitedDirection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as LastHitedDirection.
    /// </summary>
    public static unsafe string DefenceDirection
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(CharacterAttackEvent.NativeFieldInfoPtr_DefenceDirection, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CharacterAttackEvent.NativeFieldInfoPtr_DefenceDirection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the reference stored inside this native object. The field offset is fetched from the
    /// field info on every access, and that offset is added to the object's base address.
    /// </summary>
    public unsafe CharacterPro character
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAttackEvent.NativeFieldInfoPtr_character));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer is mapped to null; otherwise the object pool supplies a managed
            // wrapper for the native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterPro>(objectPtr);
        }
        set
        {
            IntPtr intPtr;
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference. The value is converted without a null check, so assigning null stores
            // a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAttackEvent.NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a NodeCanvas Blackboard reference and uses the same offset-based read and write as
    /// character.
    /// </summary>
    public unsafe Blackboard EventValue
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAttackEvent.NativeFieldInfoPtr_EventValue));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Null when the native field is unset.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Blackboard>(objectPtr);
        }
        set
        {
            IntPtr intPtr;
            // The write barrier is needed for the same reason as in the character setter; a plain
            // pointer write could leave the collector unaware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterAttackEvent.NativeFieldInfoPtr_EventValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, assigned once in the static constructor and never changed; the static
    /// properties pass them to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GetHitEventName;

    private static readonly IntPtr NativeFieldInfoPtr_GetHitCriticalEventName;

    private static readonly IntPtr NativeFieldInfoPtr_GetNoDamageHitEventName;

    private static readonly IntPtr NativeFieldInfoPtr_GetToxicSmogHitEventName;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterBackThroughEventName;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterRoomTeleportEventName;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterEnterDialogTimeline;

    private static readonly IntPtr NativeFieldInfoPtr_GetTrapHitEventName;

    private static readonly IntPtr NativeFieldInfoPtr_CharacterDeadedEventName;

    private static readonly IntPtr NativeFieldInfoPtr_HitEventName;

    private static readonly IntPtr NativeFieldInfoPtr_CounterTutorialEvent;

    private static readonly IntPtr NativeFieldInfoPtr_CounteringEvent;

    private static readonly IntPtr NativeFieldInfoPtr_CounterSuccessEvent;

    private static readonly IntPtr NativeFieldInfoPtr_LastHitedDirection;

    private static readonly IntPtr NativeFieldInfoPtr_DefenceDirection;

    /// <summary>
    /// For instance fields the handle is used only to look up the byte offset within the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_character;

    private static readonly IntPtr NativeFieldInfoPtr_EventValue;

    /// <summary>
    /// Native method handles used by the invoking members; each one is fixed to the token resolved
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EventDataInit_Public_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
