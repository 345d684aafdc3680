/*
 * Exposes a native generic class with one type parameter to managed code, closed over the managed
 * T. The static constructor builds the closed native class from the open definition and T's native
 * type, initializes it, then looks up one static field and two methods on it. The s_Ins getter
 * reads that static field, JudgeExist invokes a static native method, and the parameterless
 * constructor allocates and constructs a native instance. Each closed WrapBase<T> runs this setup
 * on its own, so every T gets its own class pointer and handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.Module.Wrap
{
    public class WrapBase<T> : Il2CppSystem.Object where T : class
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_Ins;
        private static readonly IntPtr NativeMethodInfoPtr_JudgeExist_Protected_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WrapBase()
        {
            // The backtick-1 suffix is the standard metadata name for a generic type with one
            // parameter, giving the open definition.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Module.Wrap", "WrapBase`1")));
            Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
            // The class pointer is taken from the closed type's handle, so the field and method
            // lookups below refer to this T's instantiation, not to the open definition.
            Il2CppClassPointerStore<WrapBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrapBase<T>>.NativeClassPtr);
            // The field is found by name, while both methods are found by token.
            NativeFieldInfoPtr_s_Ins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrapBase<T>>.NativeClassPtr, "s_Ins");
            NativeMethodInfoPtr_JudgeExist_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapBase<T>>.NativeClassPtr, 100664051);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrapBase<T>>.NativeClassPtr, 100664052);
        }

        public static unsafe T s_Ins
        {
            get
            {
                IntPtr value;
                // Static field, so no instance is involved; the native value is written straight
                // into the local before being wrapped as T.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Ins, &value);
                return IL2CPP.PointerToValueGeneric<T>(value, false, false);
            }
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 1161386, RefRangeEnd = 1161407, XrefRangeStart = 1161355, XrefRangeEnd = 1161386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void JudgeExist()
        {
            IntPtr exception;
            // IntPtr.Zero stands in for the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeExist_Protected_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        ///<summary>
        ///WrapBase的默认构造函数
        ///</summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WrapBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrapBase<T>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public WrapBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
