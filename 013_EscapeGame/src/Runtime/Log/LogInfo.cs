/*
 * Exposes a native IL2CPP `LogInfo` object (a key string, a value string and an int count) to
 * managed code through a wrapper that holds the native object's pointer. The static constructor
 * runs before any member is used, and it resolves the native class, three field handles and nine
 * method handles once. The `_..._k__BackingField` properties read and write native memory directly
 * at each field's runtime offset, skipping the native accessors. `LogKey`, `LogVal`, `LogCount`,
 * both constructors and `AddCount` instead call native methods through `il2cpp_runtime_invoke` and
 * rethrow any native exception as a managed one. Strings are converted between managed and native
 * form on every crossing, so each read returns a new managed string.
 */
namespace EscapeGame.Runtime.Log
{
    /// <summary>
    /// Managed wrapper type; the native object it stands for is reached through the pointer kept by
    /// the `Il2CppSystem.Object` base.
    /// </summary>
    public class LogInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle resolved in the static constructor; the accessors below only use it
        /// to ask the runtime for the field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LogKey_k__BackingField;

        /// <summary>
        /// Reads and writes the native key field directly, so no code in the native getter or
        /// setter runs.
        /// </summary>
        public unsafe string _LogKey_k__BackingField
        {
            get
            {
                // Address of the field is the object's native base pointer plus the field offset
                // reported by the runtime.
                nint val = (nint)(((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogKey_k__BackingField));
                // The field holds a pointer-sized reference to a native string, which is
                // dereferenced and then converted into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((*(System.IntPtr*)val));
            }

            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // because the field holds a reference the native collector must track. The new
                // native string comes from `ManagedStringToIl2Cpp(value)`.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((System.Byte*)val) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__LogVal_k__BackingField;

        public unsafe string _LogVal_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the key field, using the value field's handle.
                nint val = (nint)(((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogVal_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((*(System.IntPtr*)val));
            }

            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barriered store of a freshly converted native string, as in the key setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(((System.Byte*)val) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogVal_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr__LogCount_k__BackingField;

        public unsafe int _LogCount_k__BackingField
        {
            get
            {
                nint val = (nint)(((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogCount_k__BackingField));
                // An int is stored inline in the object, so it is read directly with no
                // conversion.
                return (*(System.Int32*)val);
            }

            set
            {
                // A plain store is enough here because an int is not a reference the collector has
                // to track.
                System.Int32* val = (System.Int32*)(((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogCount_k__BackingField));
                (*val) = value;
            }
        }

        /// <summary>
        /// Method handles for the native accessors; `Private` in the setter's name marks the native
        /// setter, yet the wrapper's `set` below is public and calls it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LogKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_LogKey_Private_set_Void_String_0;

        public unsafe string LogKey
        {
            // Calls the native getter with no arguments, passing only this object's pointer as the
            // instance.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                // `exception` receives a native exception pointer when the call throws. It must be
                // checked before `result` is used.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogKey_Public_get_String_0, instance, (void**)null, out exception);
                // Turns a native exception into a managed throw, so a failed call never reaches
                // the string conversion.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            // Calls the native setter, so any logic inside it runs, unlike a write to the
            // backing-field property.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(110)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Argument array on the stack with one pointer-sized slot per native parameter;
                // here the slot holds the converted native string.
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                // The return value is discarded because the native setter returns void.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogKey_Private_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_LogVal_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_LogVal_Private_set_Void_String_0;

        public unsafe string LogVal
        {
            // Same invoke pattern as `LogKey`, calling the value getter.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20784, RefRangeEnd = 20789, XrefRangeStart = 20784, XrefRangeEnd = 20789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogVal_Public_get_String_0, instance, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            // Same invoke pattern as the `LogKey` setter, calling the native value setter.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(417)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 20789, RefRangeEnd = 21206, XrefRangeStart = 20789, XrefRangeEnd = 21206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogVal_Private_set_Void_String_0, instance, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_LogCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_LogCount_Private_set_Void_Int32_0;

        /// <summary>
        /// Only a getter is exposed, although a native setter handle is also resolved in the static
        /// constructor.
        /// </summary>
        public unsafe int LogCount
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53005, RefRangeEnd = 53006, XrefRangeStart = 53005, XrefRangeEnd = 53006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogCount_Public_get_Int32_0, instance, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int as a boxed object; `il2cpp_object_unbox` yields a
                // pointer to its payload, and that pointer is dereferenced.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Chained `this(...)` first allocates an uninitialised native `LogInfo`; the body then
        /// runs the native parameterless constructor on it. Without that invoke, the fields would
        /// stay at zero or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogInfo()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr))
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, instance, (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        /// <summary>
        /// Allocates a native object the same way, then runs the native two-string constructor with
        /// `key` in slot 0 and `val` in slot 1, in parameter order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe LogInfo(string key, string val)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr))
        {
            // Both strings are converted to native form before the call, so the array holds two
            // native string pointers.
            nint* args = stackalloc nint[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(val);
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, instance, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_AddCount_Public_Void_String_0;

        /// <summary>
        /// Forwards `key`, as a native string, to the native `AddCount`. How the count or the
        /// stored strings change is decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163139, XrefRangeEnd = 1163140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddCount(string key)
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCount_Public_Void_String_0, instance, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no constructor call.
        /// The other constructors reach the base through this one after allocating.
        /// </summary>
        public LogInfo(System.IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Order matters here: the class pointer is stored first because every later lookup takes
        /// it, and `il2cpp_runtime_class_init` runs native static initialisation before any member
        /// can be called.
        /// </summary>
        static LogInfo()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the shared pointer store that `il2cpp_object_new` reads in the constructors.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Runtime.Log", "LogInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr);
            // Fields are found by the names of their native backing fields, which must match
            // exactly.
            NativeFieldInfoPtr__LogKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "<LogKey>k__BackingField");
            NativeFieldInfoPtr__LogVal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "<LogVal>k__BackingField");
            NativeFieldInfoPtr__LogCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, "<LogCount>k__BackingField");
            // Methods are found by metadata token. Each handle must line up with the field named
            // for it, or an invoke would call the wrong native method.
            NativeMethodInfoPtr_get_LogKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664269);
            NativeMethodInfoPtr_set_LogKey_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664270);
            NativeMethodInfoPtr_get_LogVal_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664271);
            NativeMethodInfoPtr_set_LogVal_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664272);
            NativeMethodInfoPtr_get_LogCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664273);
            NativeMethodInfoPtr_set_LogCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664274);
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664275);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr_AddCount_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogInfo>.NativeClassPtr, 100664277);
        }
    }
}
