/*
 * Exposes the native IL2CPP class CustomPlugins.Manager.IEnumeratorManager to managed code as a
 * proxy object that holds a pointer to the native instance. The static constructor finds the
 * native class once and caches handles for its fields and methods, and the method wrappers and
 * properties use those handles. Method wrappers hand the native object pointer to the runtime,
 * which runs the matching native method, and any exception it reports is rethrown in managed code.
 * Properties read and write the native object's memory directly, at the byte offset the runtime
 * reports for each field. Because the handles are static readonly, the language runs the static
 * constructor before any instance member can use them.
 */
using System;
using EscapeGame.Utils.ManagerUtils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CustomPlugins.Manager;

public partial class IEnumeratorManager : ManagerBase<IEnumeratorManager>
{
    /// <summary>
    /// Field handles, one per native instance field, filled in by the static constructor; they are
    /// opaque runtime pointers and are only ever passed back to the runtime, for example to ask for
    /// a field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Label1;

    private static readonly IntPtr NativeFieldInfoPtr_CoinDurationTime;

    private static readonly IntPtr NativeFieldInfoPtr_BlackEnterTime;

    private static readonly IntPtr NativeFieldInfoPtr_BlackExitTime;

    private static readonly IntPtr NativeFieldInfoPtr_Label2;

    private static readonly IntPtr NativeFieldInfoPtr_m_DestoryTime;

    private static readonly IntPtr NativeFieldInfoPtr_Label3;

    private static readonly IntPtr NativeFieldInfoPtr_dialogueRotateTime;

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_scaleTime;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_cameraTransitionTime;

    /// <summary>
    /// Method handles, filled in by the static constructor by looking up metadata tokens on the
    /// native class; the instance wrappers below pass them to the runtime to find and invoke the
    /// native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransitionPosition_Public_Void_Transform_Transform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransitionBetweenTwoPositions_Private_IEnumerator_Transform_Transform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransitionPositionCallBack_Public_Void_Transform_Transform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IETransitionValueCallBack_Public_Void_Single_Single_Single_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransitionBetweenTwoValuesCallBack_Private_IEnumerator_Single_Single_Single_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddWaitAction_Public_Void_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAndAddActionToQueue_Private_IEnumerator_Single_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddWaitAction_Public_Void_Single_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitAndAddAction_Private_IEnumerator_Action_Action_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShelterAlphaLerp_Public_Void_Args_FieldSetLocalName_Il2CppReferenceArray_1_GameObject_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerAlphaLerp_Private_IEnumerator_Single_Single_Single_Boolean_Il2CppReferenceArray_1_GameObject_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IESetColorGradient_Public_Void_Material_Int32_Single_Gradient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColorGradient_Private_IEnumerator_Material_Single_Gradient_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IESetColorGradient_Public_Void_CharacterPro_Material_Int32_Single_Gradient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetColorGradient_Private_IEnumerator_CharacterPro_Material_Single_Gradient_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ObjectDestroy_Public_Void_Single_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_IEObjectDestroy_Private_IEnumerator_Single_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmartnessMoveAndScale_Public_Void_Transform_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveInArc_Private_IEnumerator_Transform_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sets up the native class before any handle lookup. The class pointer is stored first because
    /// every later field and method lookup reads it. il2cpp_runtime_class_init then runs the native
    /// class's static initialisation so that its static state is ready before any instance is used.
    /// Fields are found by name and methods by metadata token.
    /// </summary>
    static unsafe IEnumeratorManager()
    {
        Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CustomPlugins.Manager", "IEnumeratorManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr);
        NativeFieldInfoPtr_Label1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "Label1");
        NativeFieldInfoPtr_CoinDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "CoinDurationTime");
        NativeFieldInfoPtr_BlackEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "BlackEnterTime");
        NativeFieldInfoPtr_BlackExitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "BlackExitTime");
        NativeFieldInfoPtr_Label2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "Label2");
        NativeFieldInfoPtr_m_DestoryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "m_DestoryTime");
        NativeFieldInfoPtr_Label3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "Label3");
        NativeFieldInfoPtr_dialogueRotateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "dialogueRotateTime");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "time");
        NativeFieldInfoPtr_scaleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "scaleTime");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "height");
        NativeFieldInfoPtr_cameraTransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, "cameraTransitionTime");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666547);
        NativeMethodInfoPtr_TransitionPosition_Public_Void_Transform_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666548);
        NativeMethodInfoPtr_TransitionBetweenTwoPositions_Private_IEnumerator_Transform_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666549);
        NativeMethodInfoPtr_TransitionPositionCallBack_Public_Void_Transform_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666550);
        NativeMethodInfoPtr_IETransitionValueCallBack_Public_Void_Single_Single_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_TransitionBetweenTwoValuesCallBack_Private_IEnumerator_Single_Single_Single_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr_AddWaitAction_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_WaitAndAddActionToQueue_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_AddWaitAction_Public_Void_Single_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_WaitAndAddAction_Private_IEnumerator_Action_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_ShelterAlphaLerp_Public_Void_Args_FieldSetLocalName_Il2CppReferenceArray_1_GameObject_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_TriggerAlphaLerp_Private_IEnumerator_Single_Single_Single_Boolean_Il2CppReferenceArray_1_GameObject_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666558);
        NativeMethodInfoPtr_IESetColorGradient_Public_Void_Material_Int32_Single_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_SetColorGradient_Private_IEnumerator_Material_Single_Gradient_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_IESetColorGradient_Public_Void_CharacterPro_Material_Int32_Single_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666561);
        NativeMethodInfoPtr_SetColorGradient_Private_IEnumerator_CharacterPro_Material_Single_Gradient_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666562);
        NativeMethodInfoPtr_ObjectDestroy_Public_Void_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666563);
        NativeMethodInfoPtr_IEObjectDestroy_Private_IEnumerator_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666564);
        NativeMethodInfoPtr_SmartnessMoveAndScale_Public_Void_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666565);
        NativeMethodInfoPtr_MoveInArc_Private_IEnumerator_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr, 100666571);
    }

    /// <summary>
    /// Runs the native Awake on this object. The virtual lookup resolves the handle against the
    /// object's actual native class, so an override in a native subclass is the code that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116383, XrefRangeEnd = 116384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Converts this proxy to its native pointer and throws if the pointer is null. The result
        // is discarded: the call serves as a guard, so a proxy with no native object fails here
        // rather than inside the runtime lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The runtime reports a native exception through the out parameter rather than by
        // throwing; this converts a non-null report into a managed exception, so without it a
        // failure in the native method would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Init through the same path as Awake: a null check on this, a virtual lookup
    /// on the object's class, the invoke with no arguments, then a rethrow of any native exception.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ManagerEventRegister through the same virtual invoke path, so the override
    /// for this object's native class is what runs.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ManagerEventRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManagerEventRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ManagerEventUnRegister through the same virtual invoke path as
    /// ManagerEventRegister, with no arguments and any native exception rethrown.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ManagerEventUnRegister()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManagerEventUnRegister_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object, the pointer
    /// constructor wraps it, and then the native constructor is run on it. The handle is invoked
    /// directly, without a virtual lookup, because constructors are not dispatched by the object's
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116474, XrefRangeEnd = 116482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumeratorManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumeratorManager>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// This is the path used when the runtime hands back a pointer to an instance that already
    /// exists.
    /// </summary>
    public IEnumeratorManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native string field Label1 as a managed string, converting between the native
    /// and managed string forms on every get and set.
    /// </summary>
    public unsafe string Label1
    {
        get
        {
            // Field address is the object's native address plus the field's byte offset; for
            // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label1));
            // The slot holds a pointer to a native string object, so it is read as a pointer-sized
            // value and then converted to a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is created from the value and its pointer is stored in the field
            // through the runtime's write barrier, which tells the garbage collector about the new
            // reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native float field CoinDurationTime. Floats are stored inline in the object, so
    /// reads and writes touch its four bytes directly and need no conversion.
    /// </summary>
    public unsafe float CoinDurationTime
    {
        get
        {
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoinDurationTime));
            // Reinterprets the field address as a float pointer and returns the value stored
            // there.
            return *(float*)(void*)value;
        }
        set
        {
            // The write needs no garbage collector barrier because a float holds no object
            // reference.
            var ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoinDurationTime));
            *ptr = value;
        }
    }

    /// <summary>
    /// Exposes the native float field BlackEnterTime, read and written in place at its offset in
    /// the native object, in the same way as CoinDurationTime.
    /// </summary>
    public unsafe float BlackEnterTime
    {
        get
        {
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackEnterTime));
            return *(float*)(void*)value;
        }
        set
        {
            var ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackEnterTime));
            *ptr = value;
        }
    }

    /// <summary>
    /// Exposes the native float field BlackExitTime, accessed in place in the same way as the other
    /// float fields.
    /// </summary>
    public unsafe float BlackExitTime
    {
        get
        {
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackExitTime));
            return *(float*)(void*)value;
        }
        set
        {
            var ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackExitTime));
            *ptr = value;
        }
    }

    /// <summary>
    /// Exposes the native string field Label2. A get converts the stored native string to a managed
    /// one, and a set creates a native string and stores it through the write barrier, in the same
    /// way as Label1.
    /// </summary>
    public unsafe string Label2
    {
        get
        {
            // Field address is the object pointer plus Label2's offset, and the value at that
            // address is a string pointer.
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label2));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
            // because a reference field written without the barrier is hidden from the garbage
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native float field m_DestoryTime, read and written directly at its offset in the
    /// native object.
    /// </summary>
    public unsafe float m_DestoryTime
    {
        get
        {
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestoryTime));
            return *(float*)(void*)value;
        }
        set
        {
            var ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DestoryTime));
            *ptr = value;
        }
    }

    /// <summary>
    /// Exposes the native string field Label3, with the same conversion on get and write-barrier
    /// store on set as Label1 and Label2.
    /// </summary>
    public unsafe string Label3
    {
        get
        {
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label3));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
        }
        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native float field dialogueRotateTime, read and written directly at its offset
    /// in the native object; like the other float setters, the write has no barrier because no
    /// reference is stored.
    /// </summary>
    public unsafe float dialogueRotateTime
    {
        get
        {
            var value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueRotateTime));
            return *(float*)(void*)value;
        }
        set
        {
            var ptr = (float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueRotateTime));
            *ptr = value;
        }
    }
}
