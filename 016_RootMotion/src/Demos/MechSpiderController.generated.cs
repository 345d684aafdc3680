/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a proxy whose members all act on
 * the native object behind the wrapper. The static constructor looks up the class pointer, four
 * field handles and three method handles once, and every other member depends on them. The
 * inputVector getter, Update and the parameterless constructor call the native method with no
 * arguments through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * field properties skip method calls and read or write memory directly at the offset the runtime
 * reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RootMotion.Demos
{
    public unsafe class MechSpiderController : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_mechSpider;
        private static readonly IntPtr NativeFieldInfoPtr_cameraTransform;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_turnSpeed;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputVector_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static MechSpiderController()
        {
            // The class is found by assembly, namespace and name, and its static initialisation is
            // run before any field or method handle is taken from it.
            Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ThirdPluginsExtendRootMotion.dll", "RootMotion.Demos", "MechSpiderController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr);
            NativeFieldInfoPtr_mechSpider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr, "mechSpider");
            NativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr, "cameraTransform");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_turnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr, "turnSpeed");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_get_inputVector_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr, 100665090);
        }
        
        public Vector3 inputVector
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 870068, RefRangeEnd = 870070, XrefRangeStart = 870060, XrefRangeEnd = 870068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr args = (IntPtr)(void*)null;
                // The runtime returns the Vector3 boxed as a native object, not as a raw struct.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputVector_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The native exception is turned into a managed throw before the result is
                // touched, because the result is not meaningful when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The struct is copied out of the box by dereferencing the unboxed data pointer.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870070, XrefRangeEnd = 870105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            IntPtr exception = default(IntPtr);
            IntPtr args = (IntPtr)(void*)null;
            // The returned pointer is ignored because the native method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates an uninitialised native instance, hands it to the pointer constructor to bind
        /// this wrapper, and then runs the native constructor on it, so the wrapper exists before
        /// the native object is initialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870105, XrefRangeEnd = 870108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MechSpiderController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechSpiderController>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr args = (IntPtr)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public MechSpiderController(IntPtr pointer) : base(pointer)
        {
        }
        
        public MechSpider mechSpider
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for the field handle.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mechSpider));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                MechSpider result;
                // A zero reference is returned as null instead of a wrapper around address zero.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<MechSpider>(objectPtr);
                }
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so that the collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mechSpider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public Transform cameraTransform
        {
            get
            {
                // The read mirrors mechSpider: the offset is added to the object's base address,
                // and a zero pointer comes back as null.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTransform));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                Transform result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(objectPtr);
                }
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with mechSpider, the reference is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public float speed
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                // The float is read straight from the object's memory, with no method call or
                // boxing.
                return *(float*)(void*)fieldAddress;
            }
            // A float holds no object reference, so a plain memory write is used with no write
            // barrier.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
            }
        }
        
        public float turnSpeed
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed));
                // The read works the same way as speed, at this field's own offset.
                return *(float*)(void*)fieldAddress;
            }
            // As with speed, a direct write is enough for a float field.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnSpeed)) = value;
            }
        }
    }
}
