// Stand-in for Il2CppInterop's class injector: a managed subclass's object is allocated and bound.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection;

public static class ClassInjector
{
    public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
}
