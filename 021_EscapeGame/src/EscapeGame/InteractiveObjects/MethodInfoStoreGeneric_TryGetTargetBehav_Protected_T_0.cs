/*
 * Caches, once per type argument T, the native method pointer for TryGetTargetBehav specialised to
 * T: it makes the open handle into a reflection object, applies MakeGenericMethod with T's native
 * type and turns the result back into a pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.InteractiveObjects;

public partial class IAOGeneralItemBase
{
    private sealed class MethodInfoStoreGeneric_TryGetTargetBehav_Protected_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetTargetBehav_Protected_T_0, Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
