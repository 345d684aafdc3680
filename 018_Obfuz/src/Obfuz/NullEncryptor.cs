/*
 * Wraps a native IL2CPP object of class NullEncryptor from Obfuz.Runtime.dll so managed code can
 * use it. The static constructor runs first and looks up the native class pointer, the field
 * handle for _key and the method handles by token, storing them in static fields. The constructor
 * and the OpCodeCount getter turn the wrapper into its native pointer, call through
 * il2cpp_runtime_invoke, and rethrow any native exception. The _key property reads and writes the
 * native field directly at its offset instead of making a call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Obfuz
{
    public class NullEncryptor : EncryptorBase
    {
        /// <summary>
        /// Native handle for the _key field, used only to get the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key;
        /// <summary>
        /// Native method handles filled in by the static constructor; the OpCodeCount getter and
        /// the key constructor invoke theirs below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OpCodeCount_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Virtual_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Virtual_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Virtual_Int64_Int64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Virtual_Int64_Int64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Virtual_Single_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Virtual_Single_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Virtual_Double_Double_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Virtual_Double_Double_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Virtual_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Decrypt_Public_Virtual_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Encrypt_Public_Virtual_Il2CppStructArray_1_Byte_String_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecryptString_Public_Virtual_String_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0;
        
        public override unsafe int OpCodeCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnedException = (IntPtr) default(IntPtr);
                IntPtr* args = null;
                // The handle is resolved through il2cpp_object_get_virtual_method against the
                // object's actual runtime class, so an override in a derived native class is the
                // one that runs; the getter takes no arguments, so args stays null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OpCodeCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnedException);
                // A native exception reported through returnedException is rethrown here, so the
                // unbox below runs only when the native call reported none.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // The native call returns the int boxed, so it is unboxed and the pointer
                // dereferenced to get the value.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// First allocates an empty native object through the pointer constructor, then runs the
        /// native constructor on it with the key; both steps are needed, because allocation alone
        /// does not run the native constructor.
        /// </summary>
        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NullEncryptor(
            Il2CppStructArray<byte> key)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr))
        {
            var returnedException = (IntPtr) default(IntPtr);
            // A one-slot argument buffer on the stack holds the native pointer of key, matching
            // the native constructor's single parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(key);
            // The constructor handle is invoked directly, not through virtual lookup, and its
            // result is ignored because the native constructor returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the key
        /// constructor chains through it after il2cpp_object_new.
        /// </summary>
        public NullEncryptor(IntPtr pointer)
            : base(pointer)
        {
        }
        
        static NullEncryptor()
        {
            // The class is found by assembly, namespace and name and stored in the shared pointer
            // store that the key constructor reads when allocating.
            Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obfuz.Runtime.dll", "Obfuz", "NullEncryptor");
            // Runs the native class initializer before any field or method handle of this class is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr);
            // The field is looked up by name, while every method below is looked up by metadata
            // token.
            NullEncryptor.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, "_key");
            NullEncryptor.NativeMethodInfoPtr_get_OpCodeCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663417);
            NullEncryptor.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663418);
            NullEncryptor.NativeMethodInfoPtr_Encrypt_Public_Virtual_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663419);
            NullEncryptor.NativeMethodInfoPtr_Decrypt_Public_Virtual_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663420);
            NullEncryptor.NativeMethodInfoPtr_Encrypt_Public_Virtual_Int64_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663421);
            NullEncryptor.NativeMethodInfoPtr_Decrypt_Public_Virtual_Int64_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663422);
            NullEncryptor.NativeMethodInfoPtr_Encrypt_Public_Virtual_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663423);
            NullEncryptor.NativeMethodInfoPtr_Decrypt_Public_Virtual_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663424);
            NullEncryptor.NativeMethodInfoPtr_Encrypt_Public_Virtual_Double_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663425);
            NullEncryptor.NativeMethodInfoPtr_Decrypt_Public_Virtual_Double_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663426);
            NullEncryptor.NativeMethodInfoPtr_Encrypt_Public_Virtual_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663427);
            NullEncryptor.NativeMethodInfoPtr_Decrypt_Public_Virtual_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663428);
            NullEncryptor.NativeMethodInfoPtr_Encrypt_Public_Virtual_Il2CppStructArray_1_Byte_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663429);
            NullEncryptor.NativeMethodInfoPtr_DecryptString_Public_Virtual_String_Il2CppStructArray_1_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullEncryptor>.NativeClassPtr, 100663430);
        }

        public unsafe Il2CppStructArray<byte> _key
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored at the field's offset from the start of the
                // native object; if the offset were 16, the pointer would be read from num + 16.
                IntPtr num2 = *(IntPtr*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
                Il2CppStructArray<byte> result;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native array from the object pool instead of
                    // building a new one on every read.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector sees the new reference; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
