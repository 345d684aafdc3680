/*
 * Wraps a native IL2CPP hold-press button object so that managed code can read and write its
 * fields and call its methods. The static constructor runs first. It resolves the native class,
 * looks up each field by name and each method by metadata token, and stores the results in static
 * pointer fields. Instance properties find a field by adding its native offset to the object's
 * address. Reads turn the stored pointer into a managed wrapper, and writes go through the garbage
 * collector's write barrier. Each method wrapper packs its arguments into a small native array,
 * calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
namespace EscapeGame.UIGen;

/// <summary>
/// Managed proxy for one native object, whose pointer is held by the LoaderButton base chain. It
/// keeps no state of its own beyond the static lookup pointers, so every property read or method
/// call goes to the native object.
/// </summary>
public class SingleButtonHoldPress : EscapeGame.UI.LoaderButton
{
    /// <summary>
    /// Native field descriptors, set once by the static constructor from the field names. The
    /// instance properties pass them to il2cpp_field_get_offset to find where each field sits
    /// inside a native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onBefore;

    private static readonly nint NativeFieldInfoPtr__onAfter;

    private static readonly nint NativeFieldInfoPtr_URL;

    private static readonly nint NativeFieldInfoPtr_ImageMid;

    private static readonly nint NativeFieldInfoPtr_ImageBot;

    private static readonly nint NativeFieldInfoPtr_ImageTop;

    /// <summary>
    /// Native method descriptors, looked up by metadata token in the static constructor. Each
    /// wrapper method passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnLongPressBeforeAction_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnLongPressBeforeAction_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_OnLongPressAfterAction_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnLongPressAfterAction_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;

    /// <summary>
    /// For virtual methods this descriptor is the declaration on this class. The wrappers pass it
    /// to il2cpp_object_get_virtual_method, so the override on the object's actual runtime class is
    /// the one invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reload_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Direction_0;

    private static readonly nint NativeMethodInfoPtr_IsBlock_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetBlock_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetAmount_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnClickDispatchAuto_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnAxisPressDispatchAuto_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBtnDoubleAxisPressDispatchAuto_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDoubleAxisPressRefresh_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnPressRefresh_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnClickRefresh_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_RefreshExecute_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets or sets the delegate stored in the native _onBefore field. A zero pointer reads back as
    /// null rather than as an empty wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Action _onBefore
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr__onBefore));
            // Reads the raw reference stored in the slot. Zero means the native field holds no
            // delegate.
            nint intPtr2 = *(nint*)(void*)intPtr;
            object result;
            if (!(intPtr2 == 0L))
            {
                // Maps the non-zero native pointer to a managed Il2CppSystem.Action wrapper
                // through the interop object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            else
            {
                // A zero slot returns null, because wrapping a zero pointer would give a wrapper
                // with no object behind it.
                object obj = null;
                result = (Il2CppSystem.Action)obj;
            }
            return (Il2CppSystem.Action)result;
        }
        set
        {
            // Setting the field needs the base object pointer as well as the slot address, because
            // the write barrier call takes both.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr__onBefore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _onBefore, applied to the native _onAfter field.
    /// </summary>
    public unsafe Il2CppSystem.Action _onAfter
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr__onAfter));
            nint intPtr2 = *(nint*)(void*)intPtr;
            object result;
            if (!(intPtr2 == 0L))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            else
            {
                object obj = null;
                result = (Il2CppSystem.Action)obj;
            }
            return (Il2CppSystem.Action)result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr__onAfter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field on the native class, so all instances share one value. It is read and
    /// written through the static field API rather than at an offset from an object.
    /// </summary>
    public static unsafe string URL
    {
        get
        {
            // The native string pointer is copied into this local. It then has to be converted,
            // because managed code cannot use an IL2CPP string pointer directly.
            nint value = default(nint);
            // il2cpp_field_static_get_value writes the field's current contents into the address
            // of the local value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(SingleButtonHoldPress.NativeFieldInfoPtr_URL, (void*)(&value));
            // Turns the IL2CPP string pointer into a managed System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first converted into a native IL2CPP string, and its pointer
            // is then stored in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(SingleButtonHoldPress.NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native GImage reference held in the ImageMid field. It uses the same offset arithmetic,
    /// null-on-zero read and write-barrier store as _onBefore.
    /// </summary>
    public unsafe FairyGUI.GImage ImageMid
    {
        get
        {
            // Finds the ImageMid slot as the object address plus the field offset resolved in the
            // static constructor.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr_ImageMid));
            nint intPtr2 = *(nint*)(void*)intPtr;
            object result;
            if (!(intPtr2 == 0L))
            {
                // Wraps the stored pointer as a FairyGUI.GImage through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
            }
            else
            {
                object obj = null;
                result = (FairyGUI.GImage)obj;
            }
            return (FairyGUI.GImage)result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the native collector keeps track of the newly referenced
            // image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr_ImageMid)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GImage reference held in ImageBot, accessed the same way as ImageMid but through its
    /// own field descriptor.
    /// </summary>
    public unsafe FairyGUI.GImage ImageBot
    {
        get
        {
            // Slot address for ImageBot, computed from the object pointer and that field's offset.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr_ImageBot));
            nint intPtr2 = *(nint*)(void*)intPtr;
            object result;
            if (!(intPtr2 == 0L))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
            }
            else
            {
                object obj = null;
                result = (FairyGUI.GImage)obj;
            }
            return (FairyGUI.GImage)result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr_ImageBot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native GImage reference held in ImageTop, accessed the same way as ImageMid and ImageBot.
    /// </summary>
    public unsafe FairyGUI.GImage ImageTop
    {
        get
        {
            // Slot address for ImageTop, computed from the object pointer and that field's offset.
            nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr_ImageTop));
            nint intPtr2 = *(nint*)(void*)intPtr;
            object result;
            if (!(intPtr2 == 0L))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(intPtr2);
            }
            else
            {
                object obj = null;
                result = (FairyGUI.GImage)obj;
            }
            return (FairyGUI.GImage)result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SingleButtonHoldPress.NativeFieldInfoPtr_ImageTop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Adds a handler to the native OnLongPressBeforeAction event. SpecialName marks it as an event
    /// accessor, and the native add method does the subscription.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130025, RefRangeEnd = 130032, XrefRangeStart = 130020, XrefRangeEnd = 130025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnLongPressBeforeAction(Il2CppSystem.Action value)
    {
        // Checks up front that this wrapper has a native object; it throws before any argument is
        // marshalled if it does not.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // A one-slot stack array matches the native method's single parameter. It holds the
        // delegate's native pointer, and il2cpp_runtime_invoke reads it as the argument list.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The out parameter receives a native exception object pointer when the call throws, and
        // zero otherwise.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLongPressBeforeAction_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception as a managed one, so a failed subscription does not pass
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a handler from the native OnLongPressBeforeAction event. It marshals its one
    /// argument the same way as the adder.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130037, RefRangeEnd = 130044, XrefRangeStart = 130032, XrefRangeEnd = 130037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnLongPressBeforeAction(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native remove accessor with this object and the one-element argument array.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLongPressBeforeAction_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adds a handler to the native OnLongPressAfterAction event, in the same way as the
    /// before-action adder.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130049, RefRangeEnd = 130056, XrefRangeStart = 130044, XrefRangeEnd = 130049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnLongPressAfterAction(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native add accessor. Any exception pointer it sets is checked on the next
        // line.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLongPressAfterAction_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a handler from the native OnLongPressAfterAction event, mirroring its adder.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130061, RefRangeEnd = 130068, XrefRangeStart = 130056, XrefRangeEnd = 130061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnLongPressAfterAction(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native remove accessor with the handler pointer packed in the argument array.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLongPressAfterAction_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnInited method directly. It takes no arguments, so null is passed for the
    /// argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(344)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInited()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Non-virtual call: the descriptor is used as it is, without looking it up on the runtime
        // class.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the base wrapper's Reload. It dispatches virtually on the native side, so a native
    /// subclass's override is the code that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130068, XrefRangeEnd = 130069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reload()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // il2cpp_object_get_virtual_method resolves the declared descriptor against the object's
        // runtime class before the call. Without that step the call would always run this class's
        // version.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reload_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides OnDown with the same virtual dispatch through the object's native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130069, XrefRangeEnd = 130085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Resolves the override of OnDown on the runtime class and invokes it with no arguments.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides OnUp with the same virtual dispatch as OnDown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130085, XrefRangeEnd = 130089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUp()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Resolves the override of OnUp on the runtime class and invokes it with no arguments.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native IsBlock result. il2cpp_runtime_invoke hands back value-type results as a
    /// boxed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsBlock()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The returned pointer is the boxed bool, not the value itself.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBlock_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the value inside the box, and reading one bool
        // there gives the result.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Invokes the native OnBtnClickDispatchAuto method directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130122, XrefRangeEnd = 130126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnClickDispatchAuto()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Direct, non-virtual call; any native exception is rethrown on the next line.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnClickDispatchAuto_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnBtnAxisPressDispatchAuto method directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130126, XrefRangeEnd = 130130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnAxisPressDispatchAuto()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnAxisPressDispatchAuto_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnBtnDoubleAxisPressDispatchAuto method directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130130, XrefRangeEnd = 130134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBtnDoubleAxisPressDispatchAuto()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnDoubleAxisPressDispatchAuto_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides ConstructFromXML. It passes the XML wrapper's native pointer as the only argument
    /// and dispatches virtually on the object's runtime class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130135, XrefRangeEnd = 130162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
        // Resolves the override on the runtime class first, then invokes it with the packed
        // argument.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance in two steps. First the object is allocated and bound to this
    /// wrapper, then the native constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SingleButtonHoldPress()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr))
    {
        nint intPtr;
        // Runs the native parameterless constructor on the allocated object. A native exception
        // from it is rethrown on the next line.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. It does not allocate anything or run the native
    /// constructor.
    /// </summary>
    public SingleButtonHoldPress(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of the class is used. Every property and method relies on the
    /// pointers it fills in.
    /// </summary>
    static SingleButtonHoldPress()
    {
        // Finds the native class by assembly, namespace and class name. The later lookups all
        // depend on this pointer, so it has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SingleButtonHoldPress");
        // Initialises the native class, including its static fields, so the static URL field can
        // be read safely.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr);
        // Field descriptors are looked up by their native field names. The names must match the
        // native fields exactly, or the lookup does not return a usable field.
        SingleButtonHoldPress.NativeFieldInfoPtr__onBefore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, "_onBefore");
        SingleButtonHoldPress.NativeFieldInfoPtr__onAfter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, "_onAfter");
        SingleButtonHoldPress.NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, "URL");
        SingleButtonHoldPress.NativeFieldInfoPtr_ImageMid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, "ImageMid");
        SingleButtonHoldPress.NativeFieldInfoPtr_ImageBot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, "ImageBot");
        SingleButtonHoldPress.NativeFieldInfoPtr_ImageTop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, "ImageTop");
        // Method descriptors are looked up by metadata token rather than by name. This tells apart
        // methods that share a name, such as the OnDown overloads.
        SingleButtonHoldPress.NativeMethodInfoPtr_add_OnLongPressBeforeAction_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667836);
        SingleButtonHoldPress.NativeMethodInfoPtr_remove_OnLongPressBeforeAction_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667837);
        SingleButtonHoldPress.NativeMethodInfoPtr_add_OnLongPressAfterAction_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667838);
        SingleButtonHoldPress.NativeMethodInfoPtr_remove_OnLongPressAfterAction_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667839);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667840);
        SingleButtonHoldPress.NativeMethodInfoPtr_Reload_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667841);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnDown_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667842);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnUp_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667843);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667844);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnDown_Public_Virtual_Void_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667845);
        SingleButtonHoldPress.NativeMethodInfoPtr_IsBlock_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667846);
        SingleButtonHoldPress.NativeMethodInfoPtr_SetBlock_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667847);
        SingleButtonHoldPress.NativeMethodInfoPtr_SetAmount_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667848);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnBtnClickDispatchAuto_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667849);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnBtnAxisPressDispatchAuto_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667850);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnBtnDoubleAxisPressDispatchAuto_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667851);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnDoubleAxisPressRefresh_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667852);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnPressRefresh_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667853);
        SingleButtonHoldPress.NativeMethodInfoPtr_OnClickRefresh_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667854);
        SingleButtonHoldPress.NativeMethodInfoPtr_RefreshExecute_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667855);
        SingleButtonHoldPress.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667856);
        SingleButtonHoldPress.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleButtonHoldPress>.NativeClassPtr, 100667857);
    }
}
