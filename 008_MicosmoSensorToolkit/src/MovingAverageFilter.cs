/*
 * Wraps a native IL2CPP object of the runtime class Micosmo.SensorToolkit.MovingAverageFilter so
 * managed code can call its members and read its fields. The static constructor looks up the class
 * and caches field and method handles once, and every later member uses those shared handles.
 * Property getters and methods forward to il2cpp_runtime_invoke with the wrapper's native pointer
 * and rethrow any native exception as a managed one. Fields are read and written directly in
 * native memory at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace Micosmo.SensorToolkit
{
    /// <summary>
    /// Each instance holds only a pointer to its native object, kept by the base class; all data
    /// lives on the native side.
    /// </summary>
    public class MovingAverageFilter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeFieldInfoPtr_samples;

        private static readonly IntPtr NativeFieldInfoPtr_total;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FitSize_Private_Void_0;

        /// <summary>
        /// The language runs this before any member of the class is used, so every cached handle is
        /// set before a property or method needs it.
        /// </summary>
        static MovingAverageFilter()
        {
            Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Micosmo.SensorToolkit.dll", "Micosmo.SensorToolkit", "MovingAverageFilter");
            // Initialises the native class, including its static state, before any field or method
            // lookup against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the runtime
            // class exactly.
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, "_size");
            NativeFieldInfoPtr_samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, "samples");
            NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, "total");
            // Methods are resolved by metadata token rather than by name; each handle is tied to
            // the exact native method it was taken from.
            NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_set_Size_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_AddSample_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_FitSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr, 100663971);
        }

        public unsafe int Size
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 18478, RefRangeEnd = 18484, XrefRangeStart = 18478, XrefRangeEnd = 18484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; it converts the wrapper to its native pointer before
                // any invoke state is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPointer = default(IntPtr);
                // A null argument array matches a native method that takes no parameters.
                void* arguments = null;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
                // If the native call threw, exceptionPointer is non-zero and this rethrows it in
                // managed code before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // The invoke returns the int boxed as a native object, so the value is read
                // through the unboxed data pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
            }
        }

        public unsafe float Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112658, XrefRangeEnd = 1112659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPointer = default(IntPtr);
                void* arguments = null;
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // As with Size, the float comes back boxed and is read through the unboxed
                // pointer.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
            }
        }

        /// <summary>
        /// Creates a brand new native object: il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and then the native parameterless constructor runs
        /// on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112659, XrefRangeEnd = 1112664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MovingAverageFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovingAverageFilter>.NativeClassPtr))
        {
            IntPtr exceptionPointer = default(IntPtr);
            void* arguments = null;
            // The allocation alone does not run the native constructor, so this call is what
            // initialises the new object's fields.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112676, XrefRangeEnd = 1112677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default(IntPtr);
            void* arguments = null;
            // The call returns nothing, so resultPointer is not read; only the exception check
            // matters.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Forwards to the native FitSize with no arguments; any state change happens in native
        /// code on this same object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1112681, RefRangeEnd = 1112687, XrefRangeStart = 1112677, XrefRangeEnd = 1112681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FitSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = default(IntPtr);
            void* arguments = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists and does not call any native
        /// constructor.
        /// </summary>
        public MovingAverageFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field directly, with no native method call in between.
        /// </summary>
        public unsafe int _size
        {
            get
            {
                // The offset is requested from the runtime on every access. For example, if the
                // runtime reported an offset of 16, the int would be read at the object's address
                // plus 16.
                return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
            }
        }

        /// <summary>
        /// Exposes the native reference field as a managed queue wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<float> samples
        {
            get
            {
                nint* fieldPointer = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples));
                IntPtr objectPointer = *fieldPointer;
                Il2CppSystem.Collections.Generic.Queue<float> result;
                // A zero pointer means the native field holds no queue, so the getter returns null
                // and does not build a wrapper.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, Il2CppObjectPool.Get returns a Queue<float> wrapper
                    // for that native queue.
                    Il2CppSystem.Collections.Generic.Queue<float> queue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<float>>(objectPointer);
                    result = queue;
                }
                return result;
            }
            set
            {
                // Unlike the int and float fields, a reference store goes through the GC write
                // barrier so the native garbage collector records the new reference.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so it is the
                // owning object, not the stored value, whose pointer is required.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native float field, located by its offset in the same way as _size.
        /// </summary>
        public unsafe float total
        {
            get
            {
                return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total)) = value;
            }
        }
    }
}
