/*
 * Exposes a native runtime class to managed code through Il2CppInterop. The static constructor
 * looks up the class, its two fields and its four methods once, and every member afterwards relies
 * on those cached handles. The properties read and write the field memory in place, at the offset
 * the runtime reports from the object's base pointer. The methods forward each call to the native
 * implementation and turn a returned native exception into a managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Tallerel.CharacterControllerPro.Demo
{
    public class AddTorque : MonoBehaviour
    {
        public unsafe Vector3 torque
        {
            get
            {
                // The field's byte offset is queried on every access rather than cached, then
                // added to the object's native base address, so the Vector3 is read straight from
                // native memory.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torque));
                return *(Vector3*)address;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torque)) = value;
            }
        }

        public unsafe float maxAngularVelocity
        {
            get
            {
                // Same pattern as torque, read as a float at that field's own offset.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngularVelocity));
                return *(float*)address;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAngularVelocity)) = value;
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor; both accessors of the matching property use
        /// it to find the field offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_torque;

        private static readonly nint NativeFieldInfoPtr_maxAngularVelocity;

        private static readonly nint NativeMethodInfoPtr_AddTorqueToRigidbody_Protected_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Wraps an already existing native object at the given address without allocating one or
        /// running its native constructor.
        /// </summary>
        public AddTorque(IntPtr pointer)
            : base(pointer)
        {
        }

        static AddTorque()
        {
            Il2CppClassPointerStore<AddTorque>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.tallerel.character-controller-pro.dll", "Tallerel.CharacterControllerPro.Demo", "AddTorque");
            // Runs the native class initialisation before field and method handles are fetched
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddTorque>.NativeClassPtr);
            NativeFieldInfoPtr_torque = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "torque");
            NativeFieldInfoPtr_maxAngularVelocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, "maxAngularVelocity");
            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to one specific method.
            NativeMethodInfoPtr_AddTorqueToRigidbody_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTorque>.NativeClassPtr, 100663361);
        }

        [CallerCount(0)]
        public virtual unsafe void AddTorqueToRigidbody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The override is resolved for the object's actual runtime type before invoking, so a
            // native subclass's implementation runs; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddTorqueToRigidbody_Protected_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatches virtually through the same lookup as AddTorqueToRigidbody.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The handle is invoked directly with no virtual lookup, so this class's own
            // implementation always runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146100, XrefRangeEnd = 1146103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddTorque()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddTorque>.NativeClassPtr))
        {
            // The chained constructor allocates an uninitialised native object of this class. The
            // native constructor then runs on it, and RaiseExceptionIfNecessary rethrows any
            // failure, as the explicit checks above do.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
