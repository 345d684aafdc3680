/*
 * Exposes the native IL2CPP class CommonObjectSecurity from mscorlib to managed code. The static
 * constructor finds and initializes the native class, then caches one method pointer by token. The
 * pointer constructor wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class CommonObjectSecurity : ObjectSecurity
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;
    
    static CommonObjectSecurity()
    {
        Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonObjectSecurity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr);
        // This runs after the class pointer is stored and initialized, because the token is looked
        // up against that class.
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonObjectSecurity>.NativeClassPtr, 100671079);
    }

    /// <summary>
    /// Takes the address of an existing native instance and passes it to the base wrapper without
    /// creating a new object.
    /// </summary>
    public CommonObjectSecurity(nint pointer) : base(pointer) { }
}
