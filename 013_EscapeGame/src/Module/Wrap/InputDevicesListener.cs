/*
 * Exposes a native IL2CPP class from the game's module assembly to managed code as a proxy. Each
 * static property reads or writes one of the native class's static fields through a cached field
 * handle, and each method packs its arguments into a stack array and calls the native method
 * through a cached method handle. The static constructor has to run first, because it resolves the
 * native class, runs that class's native static initialization and fills every handle the
 * properties and methods use. Values are converted as they cross over: strings are copied between
 * managed and IL2CPP string objects, and native object pointers become pooled managed wrappers,
 * with a zero pointer read as null. Native exceptions come back through an out parameter and are
 * rethrown as managed exceptions after every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Module.Wrap;

/// <summary>
/// The real state of this type lives in the native runtime, so every static member below reads or
/// writes native memory rather than a managed field.
/// </summary>
public class InputDevicesListener : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native CONFIG_PATH static field, resolved by name in the static constructor
    /// and shared by both accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CONFIG_PATH;
    public static unsafe string CONFIG_PATH
    {
        get
        {
            // The native call writes the field's current IL2CPP string pointer into this local,
            // and that string is then copied into a managed string, so each read reflects the
            // native value at that moment.
            nint il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_PATH, (void*)&il2CppString);
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set
        {
            // The managed value is first converted into a new IL2CPP string, and that string's
            // pointer is what gets handed to the native static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_PATH,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handle resolved by name in the static constructor, used by the JOYSTICK_INTERFACE_NAME
    /// accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JOYSTICK_INTERFACE_NAME;
    public static unsafe string JOYSTICK_INTERFACE_NAME
    {
        get
        {
            // Same read path as CONFIG_PATH: the native string pointer is fetched, then copied out
            // into a managed string.
            nint il2CppString;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOYSTICK_INTERFACE_NAME, (void*)&il2CppString);
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set
        {
            // Writes a freshly converted IL2CPP string, so later reads go through the getter's
            // conversion again.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JOYSTICK_INTERFACE_NAME,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handle for JOYSTICK_INTERFACE_LINUX_NAME, filled in the static constructor alongside
    /// the other string fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JOYSTICK_INTERFACE_LINUX_NAME;
    public static unsafe string JOYSTICK_INTERFACE_LINUX_NAME
    {
        get
        {
            nint il2CppString;
            // Reads the native pointer, then copies it into a managed string, exactly as the two
            // string properties above do.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOYSTICK_INTERFACE_LINUX_NAME, (void*)&il2CppString);
            return IL2CPP.Il2CppStringToManaged(il2CppString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JOYSTICK_INTERFACE_LINUX_NAME,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handle for the observer of InputControl values stored in native static state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_listenAnyKey;
    public static unsafe Il2CppSystem.IObserver<UnityEngine.InputSystem.InputControl> s_listenAnyKey
    {
        get
        {
            nint il2CppObject;
            // If the native field holds a zero pointer, the getter returns null without touching
            // the object pool. Any other pointer is mapped to a managed wrapper by
            // Il2CppObjectPool.Get.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_listenAnyKey, (void*)&il2CppObject);
            return (il2CppObject == 0 ? (Il2CppSystem.IObserver<UnityEngine.InputSystem.InputControl>) null
                : Il2CppObjectPool.Get<Il2CppSystem.IObserver<UnityEngine.InputSystem.InputControl>>(il2CppObject));
        }
        set
        {
            // What gets stored is the wrapper's native pointer, taken through
            // Il2CppObjectBaseToPtr; the managed wrapper object itself is never written into the
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_listenAnyKey,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the observer of InputEventPtr values, filled in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_listenAnyDevice;
    public static unsafe Il2CppSystem.IObserver<UnityEngine.InputSystem.LowLevel.InputEventPtr> s_listenAnyDevice
    {
        get
        {
            nint il2CppObject;
            // Same null-or-wrap rule as s_listenAnyKey, only with the InputEventPtr observer type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_listenAnyDevice, (void*)&il2CppObject);
            return (il2CppObject == 0 ? (Il2CppSystem.IObserver<UnityEngine.InputSystem.LowLevel.InputEventPtr>) null
                : Il2CppObjectPool.Get<Il2CppSystem.IObserver<UnityEngine.InputSystem.LowLevel.InputEventPtr>>(
                    il2CppObject));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_listenAnyDevice,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the native string-to-int dictionary.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_allDevices;
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> s_allDevices
    {
        get
        {
            nint il2CppObject;
            // The wrapper returned here points at the native dictionary itself, so changes made
            // through it alter the shared native static state and are not made on a copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_allDevices, (void*)&il2CppObject);
            return (il2CppObject == 0
                ? (Il2CppSystem.Collections.Generic.Dictionary<string, int>) null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(il2CppObject));
        }
        set
        {
            // Replaces which dictionary object the native field refers to; the previous dictionary
            // is not modified.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_allDevices,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the InputDevice reference held in native static state.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_currentDevice;
    public static unsafe UnityEngine.InputSystem.InputDevice s_currentDevice
    {
        get
        {
            nint il2CppObject;
            // A zero pointer comes back as null. This is the case a caller must check before using
            // the device.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_currentDevice, (void*)&il2CppObject);
            return (il2CppObject == 0 ? (UnityEngine.InputSystem.InputDevice) null
                : Il2CppObjectPool.Get<UnityEngine.InputSystem.InputDevice>(il2CppObject));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_currentDevice,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the InputDevicesListenerSetting object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__setting;
    public static unsafe InputDevicesListenerSetting _setting
    {
        get
        {
            nint il2CppObject;
            // The pointer is wrapped as InputDevicesListenerSetting through the object pool, or
            // returned as null when it is zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__setting, (void*)&il2CppObject);
            return (il2CppObject == 0 ? (InputDevicesListenerSetting) null
                : Il2CppObjectPool.Get<InputDevicesListenerSetting>(il2CppObject));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__setting,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the parameterless native delegate.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_anyKeyAction;
    public static unsafe Il2CppSystem.Action s_anyKeyAction
    {
        get
        {
            nint il2CppObject;
            // Returns the native Il2CppSystem.Action currently stored, wrapped, or null when the
            // field is empty.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_anyKeyAction, (void*)&il2CppObject);
            return (il2CppObject == 0 ? (Il2CppSystem.Action) null
                : Il2CppObjectPool.Get<Il2CppSystem.Action>(il2CppObject));
        }
        set
        {
            // Assigning here overwrites the stored native delegate outright, with no combining
            // with the previous one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_anyKeyAction,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the delegate that takes an InputControl argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_anyKeyCtrl;
    public static unsafe Il2CppSystem.Action<UnityEngine.InputSystem.InputControl> s_anyKeyCtrl
    {
        get
        {
            nint il2CppObject;
            // Same null-or-wrap read as s_anyKeyAction, but typed as Action<InputControl>.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_anyKeyCtrl, (void*)&il2CppObject);
            return (il2CppObject == 0 ? (Il2CppSystem.Action<UnityEngine.InputSystem.InputControl>) null
                : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.InputSystem.InputControl>>(il2CppObject));
        }
        set
        {
            // Overwrites the stored Action<InputControl> with the given delegate's native pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_anyKeyCtrl,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the native HashSet of strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_filterDevices;
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> s_filterDevices
    {
        get
        {
            nint il2CppObject;
            // The wrapper refers to the live native set, so Add or Remove calls made through it
            // act on the shared native state.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_filterDevices, (void*)&il2CppObject);
            return (il2CppObject == 0
                ? (Il2CppSystem.Collections.Generic.HashSet<string>) null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(il2CppObject));
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_filterDevices,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor. Each
    /// handle names exactly one native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetConfigDevicesId_Internal_Static_Int32_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ListenDeviceChange_Internal_Static_Void_Int32_InputDeviceChange_0;

    private static readonly nint NativeMethodInfoPtr_ListenDeviceChange_Internal_Static_Void_InputDevice_InputDeviceChange_0;

    private static readonly nint NativeMethodInfoPtr_GetConfigDevice_Internal_Static_Int32_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_JudgeFilter_Internal_Static_Boolean_String_0;

    /// <summary>
    /// Converts deviceName to an IL2CPP string and passes it as the single argument. The instance
    /// pointer is zero because the native method is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161673, XrefRangeEnd = 1161679,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool JudgeFilter(string deviceName)
    {
        IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(deviceName);
        // The argument array holds one pointer for each parameter. Allocating it on the stack
        // keeps it alive for this frame, which covers the whole synchronous invoke.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_JudgeFilter_Internal_Static_Boolean_String_0, default(IntPtr), (void**) intPtr,
            out var out_ex);
        // The exception check comes before the unbox, so a failed native call throws here instead
        // of dereferencing a result pointer.
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
        // il2cpp_runtime_invoke returns value-type results boxed, so the Boolean is read from the
        // box's data through il2cpp_object_unbox.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly nint NativeMethodInfoPtr_DispatchAnyKeyEvents_Internal_Static_Void_0;

    /// <summary>
    /// The parameterless overload calls the native method with no arguments and discards any
    /// return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161679, XrefRangeEnd = 1161685,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DispatchAnyKeyEvents()
    {
        // With no parameters, a null argument array is passed instead of an empty stack
        // allocation.
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DispatchAnyKeyEvents_Internal_Static_Void_0, default(IntPtr),
            (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    private static readonly nint NativeMethodInfoPtr_DispatchAnyKeyEvents_Internal_Static_Void_InputControl_0;

    /// <summary>
    /// The overload taking a control passes that control's native pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161685, XrefRangeEnd = 1161691,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DispatchAnyKeyEvents(UnityEngine.InputSystem.InputControl control)
    {
        // Il2CppObjectBaseToPtr turns the managed wrapper back into the native object pointer that
        // the native method expects.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(control);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DispatchAnyKeyEvents_Internal_Static_Void_InputControl_0, default(IntPtr),
            (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    /// <summary>
    /// Handles resolved in the static constructor, the second one used by ReceivedDevice(string)
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ReceivedDevice_Public_Static_Void_String_0;

    /// <summary>
    /// Passes a device name into the native ReceivedDevice overload that takes a string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161744, XrefRangeEnd = 1161758,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ReceivedDevice(string _deviceName)
    {
        // The name is converted into a new IL2CPP string before it is stored in the argument slot.
        IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(_deviceName);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedDevice_Public_Static_Void_String_0, default(IntPtr),
            (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    private static readonly nint NativeMethodInfoPtr_ReceivedDevice_Public_Static_Void_InputDevice_0;

    /// <summary>
    /// Overload that takes an InputDevice and forwards the device's native pointer through a
    /// separate method handle from the string version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161758, XrefRangeEnd = 1161762,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ReceivedDevice(UnityEngine.InputSystem.InputDevice device)
    {
        // Converts the device wrapper into its underlying native pointer for the argument array.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(device);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceivedDevice_Public_Static_Void_InputDevice_0,
            default(IntPtr), (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    private static readonly nint NativeMethodInfoPtr_RegisterAnyKey_Public_Static_Void_Action_0;
    
    /// <summary>
    /// Registers a parameterless callback on the native side. The parameter type means callers must
    /// supply an IL2CPP delegate, not a System.Action.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1161776, RefRangeEnd = 1161777, XrefRangeStart = 1161762, XrefRangeEnd = 1161776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterAnyKey(Il2CppSystem.Action action)
    {
        // The cast selects the pointer conversion for IL2CPP wrapper objects, so the native
        // delegate object is what gets passed.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAnyKey_Public_Static_Void_Action_0, default(IntPtr), (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    private static readonly nint NativeMethodInfoPtr_RegisterAnyKey_Public_Static_Void_Action_1_InputControl_0;
    
    /// <summary>
    /// Registers a callback that receives the InputControl. It has its own method handle, separate
    /// from the parameterless overload.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1161793, RefRangeEnd = 1161795, XrefRangeStart = 1161777, XrefRangeEnd = 1161793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterAnyKey(Il2CppSystem.Action<UnityEngine.InputSystem.InputControl> action)
    {
        // The delegate's native pointer is placed in the single argument slot, as with the
        // parameterless overload.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAnyKey_Public_Static_Void_Action_1_InputControl_0, default(IntPtr), (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    private static readonly nint NativeMethodInfoPtr_DeregisterAnyKey_Public_Static_Void_Action_0;
    
    /// <summary>
    /// Passes the given parameterless delegate to the native deregistration method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161795, XrefRangeEnd = 1161809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DeregisterAnyKey(Il2CppSystem.Action action)
    {
        // The native pointer of the given delegate is what the native method receives for
        // deregistration.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterAnyKey_Public_Static_Void_Action_0, default(IntPtr), (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    private static readonly nint NativeMethodInfoPtr_DeregisterAnyKey_Public_Static_Void_Action_1_InputControl_0;
    
    /// <summary>
    /// Deregistration counterpart for the InputControl callback, called through its own method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161809, XrefRangeEnd = 1161825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DeregisterAnyKey(Il2CppSystem.Action<UnityEngine.InputSystem.InputControl> action)
    {
        // Same conversion as in the matching RegisterAnyKey overload: the delegate's native
        // pointer becomes the one argument.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) action);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeregisterAnyKey_Public_Static_Void_Action_1_InputControl_0, default(IntPtr), (void**) intPtr, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, which does not run any constructor.
    /// It then wraps that instance through the pointer constructor and finally invokes the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(344)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputDevicesListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr))
    {
        // This runs the native constructor on the object just allocated. Without it, the native
        // instance would keep the default contents il2cpp_object_new gives it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var out_ex);
        Il2CppException.RaiseExceptionIfNecessary(out_ex);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. No native constructor runs, so the
    /// object must already be set up.
    /// </summary>
    public InputDevicesListener(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any static member of this class is used, so every handle read by the
    /// properties and methods is filled by then.
    /// </summary>
    static InputDevicesListener()
    {
        // Finds the native class by assembly file, namespace and type name. The result is stored
        // in Il2CppClassPointerStore, where the constructor above reads it for allocation.
        Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Wrap", "InputDevicesListener");
        // Runs the native class's static initialization, so its static fields hold their
        // initialized values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr);
        // Field handles are looked up by name on the resolved class, which is why the class
        // pointer must be stored first.
        NativeFieldInfoPtr_CONFIG_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
            "CONFIG_PATH");
        NativeFieldInfoPtr_JOYSTICK_INTERFACE_NAME = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
            "JOYSTICK_INTERFACE_NAME");
        NativeFieldInfoPtr_JOYSTICK_INTERFACE_LINUX_NAME = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
            "JOYSTICK_INTERFACE_LINUX_NAME");
        NativeFieldInfoPtr_s_listenAnyKey = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr, "s_listenAnyKey");
        NativeFieldInfoPtr_s_listenAnyDevice = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr, "s_listenAnyDevice");
        NativeFieldInfoPtr_s_allDevices = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr, "s_allDevices");
        NativeFieldInfoPtr_s_currentDevice = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr, "s_currentDevice");
        NativeFieldInfoPtr__setting = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr, "_setting");
        NativeFieldInfoPtr_s_anyKeyAction = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr, "s_anyKeyAction");
        NativeFieldInfoPtr_s_anyKeyCtrl = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr, "s_anyKeyCtrl");
        NativeFieldInfoPtr_s_filterDevices = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
            "s_filterDevices");
        // Method handles are looked up by metadata token rather than by name. A token picks one
        // exact method, so overloads such as the two DispatchAnyKeyEvents methods each get their
        // own handle.
        NativeMethodInfoPtr_GetConfigDevicesId_Internal_Static_Int32_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664076);
        NativeMethodInfoPtr_ListenDeviceChange_Internal_Static_Void_Int32_InputDeviceChange_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664077);
        NativeMethodInfoPtr_ListenDeviceChange_Internal_Static_Void_InputDevice_InputDeviceChange_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664078);
        NativeMethodInfoPtr_GetConfigDevice_Internal_Static_Int32_String_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664079);
        NativeMethodInfoPtr_JudgeFilter_Internal_Static_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664080);
        NativeMethodInfoPtr_DispatchAnyKeyEvents_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664081);
        NativeMethodInfoPtr_DispatchAnyKeyEvents_Internal_Static_Void_InputControl_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664082);
        // Resolves the Init handle in the same way as the others, in token order with its
        // neighbours.
        NativeMethodInfoPtr_Init_Public_Static_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664083);
        NativeMethodInfoPtr_ReceivedDevice_Public_Static_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664084);
        NativeMethodInfoPtr_ReceivedDevice_Public_Static_Void_InputDevice_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664085);
        NativeMethodInfoPtr_RegisterAnyKey_Public_Static_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664086);
        NativeMethodInfoPtr_RegisterAnyKey_Public_Static_Void_Action_1_InputControl_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664087);
        NativeMethodInfoPtr_DeregisterAnyKey_Public_Static_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664088);
        NativeMethodInfoPtr_DeregisterAnyKey_Public_Static_Void_Action_1_InputControl_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664089);
        // The last handle is the native parameterless constructor, which the public parameterless
        // constructor invokes after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDevicesListener>.NativeClassPtr,
                100664090);
    }
}
