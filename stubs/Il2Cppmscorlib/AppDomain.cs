// Stand-in for mscorlib's System.AppDomain as Il2CppInterop wraps it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public class AppDomain : Object
{
    public AppDomain(IntPtr pointer) : base(pointer) { }

    public static AppDomain CurrentDomain { get; } = new AppDomain(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppDomain>.NativeClassPtr));

    /// <summary>The native assemblies' metadata is not loaded in the runtime stand-in: there are none to list.</summary>
    public Il2CppReferenceArray<Reflection.Assembly> GetAssemblies() => new Il2CppReferenceArray<Reflection.Assembly>(0L);
}
