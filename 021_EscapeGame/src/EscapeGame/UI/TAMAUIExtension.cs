/*
 * Lets managed code call native IL2CPP extension methods on FairyGUI components and objects. Each
 * public method packs its arguments into a stack array of native pointers and invokes a native
 * static method through a cached method handle. It then rethrows any native exception as a managed
 * one. The nested classes wrap native objects that hold an onClick action and an EventCallback1
 * slot. Their fields are reached by adding each field's native offset to the object pointer. The
 * static properties read and write the native class's static fields, converting strings between
 * managed and native form.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI;

public static unsafe class TAMAUIExtension
{
    /// <summary>
    /// Handle of the native static string field behind BTN_TEMPLATE_NAME, passed to the static get
    /// and set calls rather than read as memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BTN_TEMPLATE_NAME;

    /// <summary>
    /// Handle of the native static bool read by _isInitArea.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__isInitArea;

    /// <summary>
    /// Native method handles, one per overload. The wrappers below pass them with a zero instance
    /// pointer, so each runs as a static call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AutoFindAllField_Public_Static_Void_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AutoAddClick_Public_Static_Void_T_Action_1_GComponent_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AutoClearClick_Public_Static_Void_T_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AutoAddClick_Public_Static_Void_GComponent_Action_1_GComponent_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AutoSetClick_Public_Static_Void_GComponent_Action_1_GComponent_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AutoClearClick_Public_Static_Void_GComponent_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitArea_Private_Static_Void_0;

    /// <summary>
    /// ToSafeArea has three handles, one per overload, kept apart by parameter type in the field
    /// names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToSafeArea_Public_Static_Void_GObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToSafeArea_Public_Static_Vector2_Vector2_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToSafeArea_Public_Static_Vector3_Vector3_0;

    /// <summary>
    /// Wraps a native object holding an onClick action, an EventCallback1 slot and one method that
    /// takes an EventContext. Because T is limited to UIPanel and each closed type has its own
    /// entry in Il2CppClassPointerStore, every T maps to a separate native class pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UI.TAMAUIExtension+<>c__DisplayClass2_0`1")]
    public sealed unsafe class __c__DisplayClass2_0<T> : Il2CppSystem.Object where T : UIPanel
    {
        /// <summary>
        /// Field handles. The properties below add each handle's native offset to the object
        /// pointer to find where the field is stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_onClick;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__AutoAddClick_b__0_Internal_Void_EventContext_0;

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it. If the native constructor throws, the managed
        /// exception is raised after the object has already been allocated.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c__DisplayClass2_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards the EventContext to the native method on this object. The one-slot args array
        /// holds the context's native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183548, XrefRangeEnd = 183550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _AutoAddClick_b__0(FairyGUI.EventContext context)
        {
            System.IntPtr exc;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[0x1];
            args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0<T>.NativeMethodInfoPtr__AutoAddClick_b__0_Internal_Void_EventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Il2CppSystem.Action<FairyGUI.GComponent> onClick
        {
            get
            {
                // The field's address is the object's base pointer plus the native offset. The
                // pointer stored there is read, and a zero pointer yields null instead of a
                // wrapper.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr_onClick);
                System.IntPtr objPtr = *(System.IntPtr*) (void*) fieldPtr;
                return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FairyGUI.GComponent>>(objPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr_onClick);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as onClick, applied to the EventCallback1 slot.
        /// </summary>
        public FairyGUI.EventCallback1 __9__0
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr___9__0);
                System.IntPtr objPtr = *(System.IntPtr*) (void*) fieldPtr;
                return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.EventCallback1>(objPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0<T>.NativeFieldInfoPtr___9__0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same layout and members as the generic class above, but without a type parameter, so a
    /// single native class pointer serves every instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UI.TAMAUIExtension+<>c__DisplayClass4_0")]
    public sealed unsafe class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_onClick;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__AutoAddClick_b__0_Internal_Void_EventContext_0;

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, in the same order as in
        /// the generic class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object only.
        /// </summary>
        public __c__DisplayClass4_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the context's native pointer to this object's native method and rethrows any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183550, XrefRangeEnd = 183552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _AutoAddClick_b__0(FairyGUI.EventContext context)
        {
            System.IntPtr exc;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[0x1];
            args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__AutoAddClick_b__0_Internal_Void_EventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Il2CppSystem.Action<FairyGUI.GComponent> onClick
        {
            get
            {
                // Reads the stored action pointer at base plus offset; zero gives null.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_onClick);
                System.IntPtr objPtr = *(System.IntPtr*) (void*) fieldPtr;
                return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FairyGUI.GComponent>>(objPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_onClick);
                // The write barrier is required for any reference stored into a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the EventCallback1 slot of this class.
        /// </summary>
        public FairyGUI.EventCallback1 __9__0
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___9__0);
                System.IntPtr objPtr = *(System.IntPtr*) (void*) fieldPtr;
                return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.EventCallback1>(objPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___9__0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same layout again. Its method handle is named for AutoSetClick rather than AutoAddClick, so
    /// it belongs to a different native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.UI.TAMAUIExtension+<>c__DisplayClass5_0")]
    public sealed unsafe class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_onClick;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__AutoSetClick_b__0_Internal_Void_EventContext_0;

        /// <summary>
        /// Allocates, wraps, then runs the native constructor, as in the two classes above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        public __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            System.IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass5_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards the EventContext pointer to the native method bound to this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183552, XrefRangeEnd = 183554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void _AutoSetClick_b__0(FairyGUI.EventContext context)
        {
            System.IntPtr exc;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[0x1];
            args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__AutoSetClick_b__0_Internal_Void_EventContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Il2CppSystem.Action<FairyGUI.GComponent> onClick
        {
            get
            {
                // Base pointer plus native offset locates the onClick slot; a zero pointer there
                // is returned as null.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_onClick);
                System.IntPtr objPtr = *(System.IntPtr*) (void*) fieldPtr;
                return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<FairyGUI.GComponent>>(objPtr);
            }
            set
            {
                // Writes the new action pointer through the GC write barrier.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_onClick);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public FairyGUI.EventCallback1 __9__0
        {
            get
            {
                // Reads the EventCallback1 slot the same way; zero gives null.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__0);
                System.IntPtr objPtr = *(System.IntPtr*) (void*) fieldPtr;
                return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<FairyGUI.EventCallback1>(objPtr);
            }
            set
            {
                // The EventCallback1 slot is also written through the write barrier.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__0);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Each read copies the native static string pointer into retval and converts it to a managed
    /// string. Each write converts the managed value to a native string first. Because the value
    /// lives in native memory, a write is seen by native code as well.
    /// </summary>
    public static string BTN_TEMPLATE_NAME
    {
        get
        {
            System.IntPtr retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BTN_TEMPLATE_NAME, &retval);
            return IL2CPP.Il2CppStringToManaged(retval);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BTN_TEMPLATE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only here. The native bool is copied out by value, and no setter is exposed.
    /// </summary>
    public static System.Boolean _isInitArea
    {
        get
        {
            System.Boolean retval;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInitArea, &retval);
            return retval;
        }
    }

    /// <summary>
    /// Static fields of a generic class exist once per closed type, so each T gets its own Pointer
    /// slot for its native method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AutoFindAllField_Public_Static_Void_T_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle slot for the generic AutoAddClick overload, which takes a T, an action and a
    /// prefix.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AutoAddClick_Public_Static_Void_T_Action_1_GComponent_String_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Per-T handle slot for the generic AutoClearClick overload, which takes a T and a prefix.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AutoClearClick_Public_Static_Void_T_String_0<T>
    {
        internal static System.IntPtr Pointer;
    }

    /// <summary>
    /// Packs self, onClick and the prefix into three pointer slots in parameter order, then calls
    /// the native static method. The slot order must match the native signature. If the caller
    /// omits the prefix, btnStartName is "Btn".
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183606, XrefRangeEnd = 183622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static void AutoAddClick(this FairyGUI.GComponent self, Il2CppSystem.Action<FairyGUI.GComponent> onClick, System.String btnStartName = "Btn")
    {
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[0x3];
        args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[0x1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        // The native method takes a native string, so the prefix is converted before the call.
        args[0x2] = IL2CPP.ManagedStringToIl2Cpp(btnStartName);
        IL2CPP.il2cpp_runtime_invoke(TAMAUIExtension.NativeMethodInfoPtr_AutoAddClick_Public_Static_Void_GComponent_Action_1_GComponent_String_0, System.IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same argument packing as AutoAddClick but invokes a separate native method handle,
    /// so only the native method that runs differs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183622, XrefRangeEnd = 183639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static void AutoSetClick(this FairyGUI.GComponent self, Il2CppSystem.Action<FairyGUI.GComponent> onClick, System.String btnStartName = "Btn")
    {
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[0x3];
        args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[0x1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
        args[0x2] = IL2CPP.ManagedStringToIl2Cpp(btnStartName);
        IL2CPP.il2cpp_runtime_invoke(TAMAUIExtension.NativeMethodInfoPtr_AutoSetClick_Public_Static_Void_GComponent_Action_1_GComponent_String_0, System.IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no action argument, so it needs only two slots: the component pointer and the
    /// converted prefix, which defaults to "Btn".
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183639, XrefRangeEnd = 183645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static void AutoClearClick(this FairyGUI.GComponent self, System.String btnStartName = "Btn")
    {
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[0x2];
        args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        args[0x1] = IL2CPP.ManagedStringToIl2Cpp(btnStartName);
        IL2CPP.il2cpp_runtime_invoke(TAMAUIExtension.NativeMethodInfoPtr_AutoClearClick_Public_Static_Void_GComponent_String_0, System.IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless static method. Passing null for args works because the method
    /// takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183681, RefRangeEnd = 183684, XrefRangeStart = 183645, XrefRangeEnd = 183681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public static void InitArea()
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(TAMAUIExtension.NativeMethodInfoPtr_InitArea_Private_Static_Void_0, System.IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the GObject's native pointer as the only argument to the GObject overload's handle.
    /// The Vector2 and Vector3 handles are not used by this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183684, XrefRangeEnd = 183699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static void ToSafeArea(this FairyGUI.GObject self)
    {
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[0x1];
        args[0x0] = IL2CPP.Il2CppObjectBaseToPtr(self);
        IL2CPP.il2cpp_runtime_invoke(TAMAUIExtension.NativeMethodInfoPtr_ToSafeArea_Public_Static_Void_GObject_0, System.IntPtr.Zero, (void**)args, out exc);
        // An exception raised in native code becomes a managed throw here, once the native call
        // has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
