// Stand-in for Il2CppInterop's Il2CppType: the Il2CppSystem.Type of a managed type.
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime;

public static class Il2CppType
{
    public static Il2CppSystem.Type Of<T>() =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
}
