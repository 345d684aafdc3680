/*
 * Caches a native pointer to the generic Deserialize method closed over T, with a separate pointer
 * for every type T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TalraRex.LiteNetLib.Utils
{
    public partial class NetSerializer
    {
        /// <summary>
        /// Deserialize&lt;T&gt; closed over each T, built on first use like the other generic stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Deserialize_Public_T_NetDataReader_0<T>
        {
            /// <summary>
            /// This runs once per T, when the store is first touched. The open method's native info
            /// becomes a reflection MethodInfo, MakeGenericMethod closes it over T's native type,
            /// and the result is turned back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_T_NetDataReader_0, Il2CppClassPointerStore<NetSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
