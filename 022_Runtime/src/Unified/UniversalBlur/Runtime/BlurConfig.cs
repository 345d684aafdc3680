/*
 * Gives managed code typed read and write access to the fields of a native BlurConfig value held
 * in an IL2CPP object. The static constructor resolves the native class and one field handle per
 * property once. Every accessor then adds that field's byte offset to the wrapped object's address
 * and reads or writes memory there directly. The reference field is set through a GC write
 * barrier, while float, int and enum fields are plain memory stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unified.UniversalBlur.Runtime
{
    public sealed class BlurConfig : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor; each is only a lookup key for
        /// il2cpp_field_get_offset, not an address inside any object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Material;
        private static readonly IntPtr NativeFieldInfoPtr_BlurType;
        private static readonly IntPtr NativeFieldInfoPtr_Downsample;
        private static readonly IntPtr NativeFieldInfoPtr_Intensity;
        private static readonly IntPtr NativeFieldInfoPtr_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_Iterations;
        private static readonly IntPtr NativeFieldInfoPtr_Width;
        private static readonly IntPtr NativeFieldInfoPtr_Height;

        /// <summary>
        /// C# runs this before the first instance is created or static member is used, so the class
        /// pointer read by the parameterless constructor and the field handles read by every
        /// accessor are already set.
        /// </summary>
        static BlurConfig()
        {
            Il2CppClassPointerStore<BlurConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unified.Universal.Blur.dll", "Unified.UniversalBlur.Runtime", "BlurConfig");
            IntPtr classPtr = Il2CppClassPointerStore<BlurConfig>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(classPtr, "Material");
            NativeFieldInfoPtr_BlurType = IL2CPP.GetIl2CppField(classPtr, "BlurType");
            NativeFieldInfoPtr_Downsample = IL2CPP.GetIl2CppField(classPtr, "Downsample");
            NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(classPtr, "Intensity");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(classPtr, "Scale");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "Offset");
            NativeFieldInfoPtr_Iterations = IL2CPP.GetIl2CppField(classPtr, "Iterations");
            NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "Width");
            NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(classPtr, "Height");
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating; the accessors then read
        /// and write that object's memory.
        /// </summary>
        public BlurConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it; no native constructor is
        /// invoked here.
        /// </summary>
        public BlurConfig() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the address of one field inside the wrapped object: the object's base address
        /// plus the field's offset. For example, with the object at address 4096 and a field offset
        /// of 24, the field is accessed at 4120. The offset is queried again on each call rather
        /// than cached.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe Material Material
        {
            get
            {
                // The field holds a native object reference: a zero pointer means no material and
                // maps to null, and any other value is wrapped through the object pool.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Material);
                Material result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(value);
                }
                return result;
            }
            set
            {
                // Stores through the write barrier so the garbage collector sees the new
                // reference; a null value stores a zero pointer, which the getter returns as null.
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)FieldAddress(NativeFieldInfoPtr_Material), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BlurType BlurType
        {
            get
            {
                // Reinterprets the bytes at the field as BlurType, so the managed enum must match
                // the native field's size.
                return *(BlurType*)FieldAddress(NativeFieldInfoPtr_BlurType);
            }
            set
            {
                *(BlurType*)FieldAddress(NativeFieldInfoPtr_BlurType) = value;
            }
        }

        public unsafe float Downsample
        {
            get
            {
                // Plain value field, read and written in place with no barrier because it holds no
                // reference.
                return *(float*)FieldAddress(NativeFieldInfoPtr_Downsample);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_Downsample) = value;
            }
        }

        public unsafe float Intensity
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_Intensity);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_Intensity) = value;
            }
        }

        public unsafe float Scale
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_Scale);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_Scale) = value;
            }
        }

        public unsafe float Offset
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_Offset);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_Offset) = value;
            }
        }

        public unsafe int Iterations
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_Iterations);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_Iterations) = value;
            }
        }

        public unsafe int Width
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_Width);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_Width) = value;
            }
        }

        public unsafe int Height
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_Height);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_Height) = value;
            }
        }
    }
}
