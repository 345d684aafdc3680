/*
 * Three managed proxy classes mirror native IL2CPP classes in Assembly-CSharp.dll so that managed
 * code can read and write their fields and call their methods through Il2CppInterop. Each static
 * constructor looks up the native class, initialises it, and caches field and method handles in
 * static fields. Property accessors add a cached field offset to the object's native pointer, and
 * method wrappers pack arguments into a stack array, call the native method, rethrow any native
 * exception and convert the result. The handles must be cached before any member runs; C# ensures
 * this by running the static constructor before the first instance is built or a static member is
 * touched.
 */
namespace GameCreator.Runtime.Characters
{
    /// <summary>
    /// Proxy for a native bool getter whose own state is one enum field, blackValue, stored inline
    /// in the native object.
    /// </summary>
    [System.Serializable]
    public class GetBoolCharacterCanJump : GameCreator.Runtime.Common.PropertyTypeGetBool
    {
        /// <summary>
        /// Field handle filled once by the static constructor; the accessors turn it into a byte
        /// offset on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_blackValue;
        /// <summary>
        /// Handle to the base Get slot; Get resolves it against the object's real class on each
        /// call, so a native override is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
        private static readonly nint NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the enum straight in native memory without boxing, because the enum
        /// value sits inside the object rather than behind a reference.
        /// </summary>
        public unsafe EscapeGame.Utils.Enum.BlackboardGroupEnumType blackValue
        {
            get
            {
                // The address is the object's native pointer plus the field offset: an object at
                // 0x1000 with an offset of 0x18 gives a field at 0x1018.
                nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackValue);
                // The value is read from that address as the enum type, so the managed enum and
                // the native field must be the same width.
                return *(EscapeGame.Utils.Enum.BlackboardGroupEnumType*)address;
            }
            set
            {
                // No GC write barrier is used here, unlike the reference and string setters in
                // GetCharacterBlackBoardValue, because an enum holds no object reference.
                nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackValue);
                *(EscapeGame.Utils.Enum.BlackboardGroupEnumType*)address = value;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100603, XrefRangeEnd = 100613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Get(GameCreator.Runtime.Common.Args args)
        {
            // Checks that this wrapper holds a native object before any work is done; the returned
            // pointer is not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot native argument array on the stack, freed when the method returns;
            // Il2CppObjectBaseToPtr lets a null args go through as a zero pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup on the instance, so the override for the object's actual native class
            // is called, not the base slot.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Any native exception is rethrown here, before the result pointer is used, because
            // the result means nothing when the call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a bool as a boxed object; unboxing gives a pointer to
            // the raw value, which is then read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Text form produced by the native override; it takes no arguments, so the invoke passes
        /// null for the argument array.
        /// </summary>
        public unsafe override string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100613, XrefRangeEnd = 100620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// then runs the native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetBoolCharacterCanJump() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolCharacterCanJump>.NativeClassPtr))
        {
            // The native constructor runs only after the wrapper is bound to the allocated object,
            // because it needs the object's pointer as its receiver.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// uses this when native code hands back an instance.
        /// </summary>
        public GetBoolCharacterCanJump(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before the first use of the class; it stores the class pointer that the
        /// parameterless constructor allocates with.
        /// </summary>
        static GetBoolCharacterCanJump()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolCharacterCanJump>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Characters", "GetBoolCharacterCanJump");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolCharacterCanJump>.NativeClassPtr;
            // The class is initialised before its field and methods are looked up, so the handles
            // come from a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_blackValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "blackValue");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
        }
    }
}

namespace GameCreator.Runtime.Variables
{
    /// <summary>
    /// Proxy for a variable field that stores an inline m_Name struct and exposes native getters
    /// for its variable source and its name options.
    /// </summary>
    [System.Serializable]
    public class FieldGetPoolLocalName : TFieldGetVariable
    {
        /// <summary>
        /// Field handle for the inline m_Name struct, used only for reads because m_Name has no
        /// setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Name;
        private static readonly nint NativeMethodInfoPtr_get_m_Variable_Protected_get_LocalNameVariables_0;
        private static readonly nint NativeMethodInfoPtr_get_options_Public_get_Il2CppStringArray_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IdString_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Calls the native protected getter directly through its handle, with no virtual lookup,
        /// so a subclass override of this getter is not picked up.
        /// </summary>
        public unsafe GameCreator.Runtime.Variables.LocalNameVariables m_Variable
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100626, RefRangeEnd = 100629, XrefRangeStart = 100620, XrefRangeEnd = 100626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Variable_Protected_get_LocalNameVariables_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result maps to null; any other pointer is wrapped as
                // LocalNameVariables by the object pool.
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCreator.Runtime.Variables.LocalNameVariables>(result);
            }
        }

        /// <summary>
        /// The native option list comes back as an Il2CppStringArray wrapper, or null when the
        /// native getter returns zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray options
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100629, XrefRangeEnd = 100636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(result);
            }
        }

        /// <summary>
        /// Read-only view of an inline struct field; the getter boxes the value at the field's
        /// address and wraps the box as an IdPathString.
        /// </summary>
        public unsafe GameCreator.Runtime.Common.IdPathString m_Name
        {
            get
            {
                nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name);
                // Boxing needs IdPathString's native class pointer, so that type's own class setup
                // must have run before this getter is used.
                nint boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCreator.Runtime.Common.IdPathString>.NativeClassPtr, address);
                return new GameCreator.Runtime.Common.IdPathString(boxed);
            }
        }

        /// <summary>
        /// typeID must not be null; its boxed value is unboxed so that the native constructor
        /// receives the struct data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FieldGetPoolLocalName(GameCreator.Runtime.Common.IdString typeID) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldGetPoolLocalName>.NativeClassPtr))
        {
            nint* arguments = stackalloc nint[1];
            // Value-type arguments go to il2cpp_runtime_invoke as a pointer to their raw data, not
            // as the boxed object, which is why the box is unboxed first.
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(typeID));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IdString_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native override of Get with the args pointer and returns the native
        /// result as an Il2CppSystem.Object, or null for zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100636, XrefRangeEnd = 100648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Object Get(GameCreator.Runtime.Common.Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Overrides managed ToString, so printing this wrapper shows the native object's own text,
        /// converted into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100648, XrefRangeEnd = 100662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Binds to an existing native instance; no native constructor runs.
        /// </summary>
        public FieldGetPoolLocalName(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Caches the class pointer, the m_Name field handle and five method handles, each method
        /// found by its metadata token.
        /// </summary>
        static FieldGetPoolLocalName()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldGetPoolLocalName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Variables", "FieldGetPoolLocalName");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldGetPoolLocalName>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Name");
            NativeMethodInfoPtr_get_m_Variable_Protected_get_LocalNameVariables_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
            NativeMethodInfoPtr_get_options_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
            NativeMethodInfoPtr__ctor_Public_Void_IdString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
            NativeMethodInfoPtr_Get_Public_Virtual_Object_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
        }
    }
}

namespace GameCreator.Runtime.Common
{
    /// <summary>
    /// Proxy for a bool getter that holds a target reference and the name of a bool value, both
    /// stored as native references in the object.
    /// </summary>
    [System.Serializable]
    public class GetCharacterBlackBoardValue : PropertyTypeGetBool
    {
        private static readonly nint NativeFieldInfoPtr_m_Target;
        private static readonly nint NativeFieldInfoPtr_m_BoolValueName;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0;
        private static readonly nint NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter reads the reference stored at the field offset; a zero pointer maps to null,
        /// and any other value is wrapped by the object pool.
        /// </summary>
        public unsafe PropertyGetGameObject m_Target
        {
            get
            {
                nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target);
                nint pointer = *(nint*)address;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyGetGameObject>(pointer);
            }
            set
            {
                // The owning object's pointer is kept because the write barrier needs both the
                // object and the field address.
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target);
                // Writes through the GC write barrier so that the IL2CPP collector sees the new
                // reference; a null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field; the getter converts the stored native string into a managed one,
        /// and the setter does the reverse.
        /// </summary>
        public unsafe string m_BoolValueName
        {
            get
            {
                nint address = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValueName);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint address = instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoolValueName);
                // The managed string is converted into a new native string first, and that pointer
                // is then stored through the write barrier like any other reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Virtual dispatch to the native Get; its boxed bool result is unboxed and read, as in
        /// GetBoolCharacterCanJump.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100662, XrefRangeEnd = 100670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool Get(Args args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0);
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native text form of this getter, converted into a managed string after any exception has
        /// been rethrown.
        /// </summary>
        public unsafe override string String
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100670, XrefRangeEnd = 100686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a native instance of this class and runs its native parameterless constructor,
        /// rethrowing any exception that constructor raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100686, XrefRangeEnd = 100689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetCharacterBlackBoardValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCharacterBlackBoardValue>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, such as one read from a field or returned by
        /// a call.
        /// </summary>
        public GetCharacterBlackBoardValue(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Sets the class pointer, runs class init, then caches two field handles and three method
        /// handles.
        /// </summary>
        static GetCharacterBlackBoardValue()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCharacterBlackBoardValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.Common", "GetCharacterBlackBoardValue");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCharacterBlackBoardValue>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Target");
            NativeFieldInfoPtr_m_BoolValueName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_BoolValueName");
            NativeMethodInfoPtr_Get_Public_Virtual_Boolean_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
            NativeMethodInfoPtr_get_String_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
        }
    }
}
