/*
 * Proxy for the native ForegroundShelterData class; its static constructor registers the class
 * pointer and runs the class's static initialiser.
 */
using System;
using Il2CppInterop.Runtime;

namespace CustomPlugins.ForegroundShelter.SO;

public class ForegroundShelterData : Il2CppSystem.Object
{
    static ForegroundShelterData()
    {
        Il2CppClassPointerStore<ForegroundShelterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CustomPlugins.ForegroundShelter.SO", "ForegroundShelterData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForegroundShelterData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no constructor here allocates one.
    /// </summary>
    public ForegroundShelterData(IntPtr pointer) : base(pointer) { }
}
