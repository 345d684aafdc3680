/*
 * Binds the managed ConditionalLink struct to the native IL2CPP class of the same name; the struct
 * declares no fields of its own.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using GraphProcessor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace NodeGraphProcessor.Examples;

[StructLayout(LayoutKind.Explicit)]
public struct ConditionalLink
{
    static ConditionalLink()
    {
        // The class pointer has to be stored first, because the initialization call below reads it
        // back.
        Il2CppClassPointerStore<ConditionalLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "NodeGraphProcessor.Examples", "ConditionalLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalLink>.NativeClassPtr);
    }
}
