/*
 * Exposes a native IL2CPP class to managed code, so calls on this object run the native game logic
 * rather than managed bodies. The static constructor resolves the native class, one field handle
 * and every method handle once, before any member can run. Each method puts its arguments into a
 * stack array of pointers, calls il2cpp_runtime_invoke with the cached handle, and turns any
 * native exception into a managed one. OnEnable and OnDisable look up the override for the
 * object's runtime class on each call, while the other methods call one fixed handle. The
 * isAlreadyToTeleport property reads and writes a bool directly in the native object's memory at
 * the field's offset.
 */
namespace EscapeGame.InteractiveObjects
{
    public unsafe class IAOBossArenaToSceneTeleport : global::EscapeGame.InteractiveObjects.IAOTempStateItemBase
    {
        /// <summary>
        /// Native handle for the isAlreadyToTeleport field, used only to ask for the field's byte
        /// offset on each property access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isAlreadyToTeleport;
        
        /// <summary>
        /// Method handles set in the static constructor, one per wrapped native method; the calls
        /// below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static IAOBossArenaToSceneTeleport()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the constructors and field lookups read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOBossArenaToSceneTeleport");
            // Runs native class initialisation before any handle is taken, so the class's static
            // state exists before the first invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr);
            IAOBossArenaToSceneTeleport.NativeFieldInfoPtr_isAlreadyToTeleport = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, "isAlreadyToTeleport");
            // Method handles are found by metadata token, so each token must match the method it
            // is cached for in the loaded native image.
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675056);
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675057);
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675058);
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675059);
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675060);
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675061);
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675062);
            IAOBossArenaToSceneTeleport.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr, 100675063);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222336, XrefRangeEnd = 222339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTriggerEnter(global::UnityEngine.Collider other)
        {
            // Converts this to its native pointer only to check it; the result is discarded and
            // the same conversion is done again for the invoke call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One slot per native parameter; il2cpp_runtime_invoke reads the arguments from this
            // array of pointers.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // intPtr receives a native exception object if the call threw; the returned value is
            // ignored because the method is void.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Raises a managed exception when intPtr is non-zero, so a native failure becomes a
            // managed throw at this call site.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222339, XrefRangeEnd = 222342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTriggerStay(global::UnityEngine.Collider other)
        {
            // Same marshalling as OnTriggerEnter, using the stay handle; the collider goes through
            // the conversion that does not insist on a non-null object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222342, XrefRangeEnd = 222345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnTriggerExit(global::UnityEngine.Collider other)
        {
            // Same pattern as the other trigger methods, with the exit handle and one collider
            // argument.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222345, XrefRangeEnd = 222356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnEnable()
        {
            // Parameterless call: no argument array is built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* intPtr2 = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override in a native subclass runs instead of this class's
            // method.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222356, XrefRangeEnd = 222366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDisable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // As in OnEnable, a null argument array stands for no parameters.
            System.IntPtr* intPtr2 = null;
            // Resolves the virtual override at call time, as in OnEnable, before invoking it on
            // this object.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222366, XrefRangeEnd = 222374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnReceiveSignal(global::GameCreator.Runtime.Common.SignalArgs args)
        {
            // Checks this before the args value is unboxed and marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Single slot for the SignalArgs value.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // Calls the fixed handle directly, so no runtime lookup of an override happens here
            // even though the managed method is virtual.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnReceiveSignal_Public_Virtual_Final_New_Void_SignalArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void OnReceiveSignalString(global::GameCreator.Runtime.Common.SignalArgs args, string isString)
        {
            // Checks this before either argument is marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Two slots, in native parameter order: the unboxed args data first, then the string.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            *(intPtr2 + 1) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(isString);
            // Invokes the cached handle with both arguments; exceptions come back through intPtr
            // as in the other methods.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAOBossArenaToSceneTeleport.NativeMethodInfoPtr_OnReceiveSignalString_Public_Virtual_Final_New_Void_SignalArgs_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The parameterless constructor creates a new native instance instead of wrapping an
        /// existing one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IAOBossArenaToSceneTeleport() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOBossArenaToSceneTeleport>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The native constructor takes no parameters, so no argument array is passed.
            System.IntPtr* intPtr2 = null;
            // Runs the native constructor on the freshly allocated object; until this returns,
            // native field values are not set by it.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IAOBossArenaToSceneTeleport.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor; use
        /// this for objects the native side already owns.
        /// </summary>
        public IAOBossArenaToSceneTeleport(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place; no managed copy is kept, so other native
        /// code sees changes at once.
        /// </summary>
        public bool isAlreadyToTeleport
        {
            get
            {
                // The address is the native object pointer plus the field offset reported for the
                // cached field handle, worked out again on each read.
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOBossArenaToSceneTeleport.NativeFieldInfoPtr_isAlreadyToTeleport));
                // Reads the value at that address as a bool.
                return *(bool*)((void*)intPtr);
            }
            // Writes straight to the same computed address, with no call into native code and no
            // notification of the change.
            set
            {
                *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IAOBossArenaToSceneTeleport.NativeFieldInfoPtr_isAlreadyToTeleport)) = value;
            }
        }
    }
}
