/*
 * Wraps a native IL2CPP door object so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor finds the native class, then caches a
 * handle for each field and method. Every later member depends on those handles, and the C#
 * static-constructor rule makes sure they are filled before any member runs. Method wrappers pass
 * the object pointer and an argument buffer to il2cpp_runtime_invoke, then rethrow any native
 * exception. Field properties read or write in place at the object pointer plus the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace EscapeGame.InteractiveObjects
{
    /// <summary>
    /// Keeps no managed state of its own: every instance member goes through the native object
    /// pointer held by the base wrapper. Two wrappers around the same pointer therefore see the
    /// same fields.
    /// </summary>
    public class IAOTimeLimitDoor : IAOTempStateItemBase
    {
        /// <summary>
        /// Mirrors the native enum held in _doorState. With default numbering, CloseIdle is 0 and
        /// ToClosed is 4. The order here must match the native declaration, because values cross
        /// the boundary as raw integers.
        /// </summary>
        public enum DoorState
        {
            CloseIdle,
            Opened,
            OpenToCloseTicking,
            Shaking,
            ToClosed
        }

        /// <summary>
        /// Opaque runtime handles, filled once by the static constructor. Field handles feed
        /// il2cpp_field_get_offset, and method handles feed il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__osOpenDoorAudioID;
        private static readonly IntPtr NativeFieldInfoPtr__osCloseDoorAudioID;
        private static readonly IntPtr NativeFieldInfoPtr__switecherID;
        private static readonly IntPtr NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OpenToCloseTickingTime;
        private static readonly IntPtr NativeFieldInfoPtr__ShakeTickingTime;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        private static readonly IntPtr NativeFieldInfoPtr__doorState;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetToAllState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeTimeLimitDoorState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateStepAndRefreshAnim_Private_Void_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Returns the native getter's string result as a managed string. The call goes straight to
        /// the cached handle, so it does not look up an override on the object's runtime class.
        /// </summary>
        public unsafe virtual System.String ReceiverID
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = (long)0,
                MetadataInitFlagRva = (long)0)]
            [CallerCount(0)]
            get
            {
                // Argument buffer for the invoke call. The getter takes no parameters, so its
                // single slot is only zeroed.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = default;
                // il2cpp_runtime_invoke returns the result object pointer. A thrown native
                // exception comes back through the out parameter instead of unwinding the stack.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoor.NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out var intPtr1);
                // Turns a non-zero exception pointer into a managed exception. It has to run
                // before the result is used, since the result means nothing when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr1);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        /// <summary>
        /// Invokes the native TriggerReceiver on this object through its cached handle, with no
        /// arguments and no result to convert. A native exception surfaces as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220101, XrefRangeEnd = 220102, MetadataInitTokenRva = (long)0,
            MetadataInitFlagRva = (long)0)]
        [CallerCount(0)]
        public unsafe virtual void TriggerReceiver()
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            // Only the exception out value matters here, since a void method returns nothing
            // useful.
            IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoor.NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps the native bool getter. The runtime hands value-type results back boxed, so the
        /// returned object must be unboxed before the bool can be read.
        /// </summary>
        public unsafe virtual System.Boolean ImmediatelyInvoke
        {
            [CallerCount(0)]
            get
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IAOTimeLimitDoor.NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out var intPtr1);
                Il2CppException.RaiseExceptionIfNecessary(intPtr1);
                // il2cpp_object_unbox yields a pointer to the bool inside the box, and
                // dereferencing it produces the managed value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        /// <summary>
        /// Asks il2cpp_object_get_virtual_method for the Awake override on the object's actual
        /// native class, then invokes that method. A native subclass's Awake therefore runs instead
        /// of this class's version.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
            MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        [CallerCount(344)]
        public override unsafe void Awake()
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            // The resolved method pointer is what gets invoked. The cached handle only names the
            // slot to look up.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                    IAOTimeLimitDoor.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Uses the same virtual dispatch as Awake: OnEnable is resolved against the object's
        /// runtime class before it is invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220102, XrefRangeEnd = 220119, MetadataInitTokenRva = (long)0,
            MetadataInitFlagRva = (long)0)]
        [CallerCount(0)]
        public override unsafe void OnEnable()
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                    IAOTimeLimitDoor.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Uses the same virtual dispatch for Start, so an override on the runtime class takes
        /// precedence.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
            MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        [CallerCount(344)]
        public override unsafe void Start()
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                IAOTimeLimitDoor.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Uses the same virtual dispatch for OnDisable, and rethrows any native exception after
        /// the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220119, XrefRangeEnd = 220124, MetadataInitTokenRva = (long)0,
            MetadataInitFlagRva = (long)0)]
        [CallerCount(0)]
        public override unsafe void OnDisable()
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                    IAOTimeLimitDoor.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Calls the native ResetToAllState through its cached handle directly, with no virtual
        /// lookup, and rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220124, XrefRangeEnd = 220136, MetadataInitTokenRva = (long)0,
            MetadataInitFlagRva = (long)0)]
        [CallerCount(0)]
        public unsafe void ResetToAllState()
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoor.NativeMethodInfoPtr_ResetToAllState_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invokes the native ChangeTimeLimitDoorState directly through its cached handle. No
        /// arguments are sent, so the buffer's one slot stays zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 220171, RefRangeEnd = 220172, XrefRangeStart = 220136,
            XrefRangeEnd = 220171, MetadataInitTokenRva = (long)0, MetadataInitFlagRva = (long)0)]
        [CallerCount(1)]
        public unsafe void ChangeTimeLimitDoorState()
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            IL2CPP.il2cpp_runtime_invoke(
                IAOTimeLimitDoor.NativeMethodInfoPtr_ChangeTimeLimitDoorState_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object. Both
        /// steps are needed, because allocation alone does not run the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220206, XrefRangeEnd = 220209)]
        [CallerCount(0)]
        public unsafe IAOTimeLimitDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr))
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = default;
            // Runs the native constructor on the object just allocated by the chained pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(IAOTimeLimitDoor.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) ptr, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs once, before the type is first used. Finds the native class by assembly, namespace
        /// and name, and stores it in Il2CppClassPointerStore so generic helpers can reach it. Then
        /// caches the field and method handles that the members below depend on.
        /// </summary>
        static IAOTimeLimitDoor()
        {
            // If this lookup fails, every handle fetched from it below is unusable too, since all
            // of them are resolved against this class pointer.
            Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects",
                "IAOTimeLimitDoor");
            // Initializes the native class, running its static setup, before any field or method
            // handle is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr);
            // Fields are looked up by their native names. These strings must match the native
            // declarations exactly, including the leading underscores.
            IAOTimeLimitDoor.NativeFieldInfoPtr__osOpenDoorAudioID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "_osOpenDoorAudioID");
            IAOTimeLimitDoor.NativeFieldInfoPtr__osCloseDoorAudioID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "_osCloseDoorAudioID");
            IAOTimeLimitDoor.NativeFieldInfoPtr__switecherID =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "_switecherID");
            // The value of the ImmediatelyInvoke auto-property lives in this backing field, which
            // is why the name is in angle-bracket form.
            IAOTimeLimitDoor.NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "<ImmediatelyInvoke>k__BackingField");
            IAOTimeLimitDoor.NativeFieldInfoPtr__OpenToCloseTickingTime =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "_OpenToCloseTickingTime");
            IAOTimeLimitDoor.NativeFieldInfoPtr__ShakeTickingTime =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "_ShakeTickingTime");
            IAOTimeLimitDoor.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "timer");
            IAOTimeLimitDoor.NativeFieldInfoPtr__doorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, "_doorState");
            // Methods are looked up by metadata token rather than by name. Each token must belong
            // to the method whose handle field receives it.
            IAOTimeLimitDoor.NativeMethodInfoPtr_get_ReceiverID_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674823);
            IAOTimeLimitDoor.NativeMethodInfoPtr_TriggerReceiver_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674824);
            IAOTimeLimitDoor.NativeMethodInfoPtr_get_ImmediatelyInvoke_Public_Virtual_Final_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674825);
            IAOTimeLimitDoor.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674826);
            IAOTimeLimitDoor.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674827);
            IAOTimeLimitDoor.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674828);
            IAOTimeLimitDoor.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674829);
            IAOTimeLimitDoor.NativeMethodInfoPtr_ResetToAllState_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674830);
            IAOTimeLimitDoor.NativeMethodInfoPtr_ChangeTimeLimitDoorState_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674831);
            IAOTimeLimitDoor.NativeMethodInfoPtr_CalculateStepAndRefreshAnim_Private_Void_String_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674832);
            IAOTimeLimitDoor.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674833);
            IAOTimeLimitDoor.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOTimeLimitDoor>.NativeClassPtr, 100674834);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The pointer must refer to an object of this native class or a subclass,
        /// because field offsets come from this class.
        /// </summary>
        public IAOTimeLimitDoor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter reads the native string reference stored at the field's offset and converts
        /// it. The setter converts the managed string to a native string and stores that reference.
        /// </summary>
        public unsafe System.String _osOpenDoorAudioID
        {
            get
            {
                // The field's address is the object pointer plus the byte offset the runtime
                // reports for it. The offset is fetched again on every access rather than cached.
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__osOpenDoorAudioID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // A reference field is written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A plain pointer store would skip
                // that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__osOpenDoorAudioID)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string read and barrier-write pattern as _osOpenDoorAudioID, at this
        /// field's own offset.
        /// </summary>
        public unsafe System.String _osCloseDoorAudioID
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__osCloseDoorAudioID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__osCloseDoorAudioID)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same string access pattern for the _switecherID field, name kept as the native
        /// side spells it.
        /// </summary>
        public unsafe System.String _switecherID
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__switecherID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__switecherID)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds the value behind ImmediatelyInvoke. As a value-type field, it is read and written
        /// in place with no write barrier, unlike the string fields.
        /// </summary>
        public unsafe System.Boolean _ImmediatelyInvoke_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                          (int) IL2CPP.il2cpp_field_get_offset(
                              IAOTimeLimitDoor.NativeFieldInfoPtr__ImmediatelyInvoke_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A float that is read and written directly at its offset. No barrier is needed for a
        /// value type.
        /// </summary>
        public unsafe System.Single _OpenToCloseTickingTime
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__OpenToCloseTickingTime));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                           (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__OpenToCloseTickingTime)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place float access for _ShakeTickingTime.
        /// </summary>
        public unsafe System.Single _ShakeTickingTime
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__ShakeTickingTime));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                           (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__ShakeTickingTime)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place float access for timer.
        /// </summary>
        public unsafe System.Single timer
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr_timer));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                           (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr_timer)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum as its underlying int, in place. For example, assigning
        /// DoorState.Shaking stores 3. A native value outside 0 to 4 comes back as an undefined
        /// enum value rather than an error.
        /// </summary>
        public unsafe EscapeGame.InteractiveObjects.IAOTimeLimitDoor.DoorState _doorState
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                       (int) IL2CPP.il2cpp_field_get_offset(IAOTimeLimitDoor.NativeFieldInfoPtr__doorState));
                // The cast reinterprets the field's bytes as DoorState, so its width must match
                // the native enum's underlying type.
                return *(EscapeGame.InteractiveObjects.IAOTimeLimitDoor.DoorState*) ptr;
            }
            set
            {
                *(EscapeGame.InteractiveObjects.IAOTimeLimitDoor.DoorState*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) +
                                                                              (int) IL2CPP.il2cpp_field_get_offset(
                                                                                  IAOTimeLimitDoor.NativeFieldInfoPtr__doorState)) = value;
            }
        }
    }
}
