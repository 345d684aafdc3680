/*
 * Gives managed code read and write access to three static string fields of the native
 * GCEventUtils class. Each property goes through a static field handle resolved in the static
 * constructor and converts between native and managed strings on every access. The class is
 * abstract and has only the pointer constructor, so it never allocates a native instance.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class GCEventUtils : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_PROP_HITTED_EVENT;

    private static readonly nint NativeFieldInfoPtr_SWITCH_ON_EVENT;

    private static readonly nint NativeFieldInfoPtr_SWITCH_ON_PARAMETER;

    public unsafe static string PROP_HITTED_EVENT
    {
        get
        {
            nint value;
            // The static field holds a native string pointer; it is copied into value and
            // converted to a new managed string on each read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PROP_HITTED_EVENT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is first converted to a native string, and that string's pointer
            // is then stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PROP_HITTED_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SWITCH_ON_EVENT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWITCH_ON_EVENT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SWITCH_ON_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SWITCH_ON_PARAMETER
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SWITCH_ON_PARAMETER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SWITCH_ON_PARAMETER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public GCEventUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    static GCEventUtils()
    {
        Il2CppClassPointerStore<GCEventUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GCEventUtils");
        // Runs the native class initialisation before any field handle is looked up or any static
        // field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GCEventUtils>.NativeClassPtr);
        NativeFieldInfoPtr_PROP_HITTED_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCEventUtils>.NativeClassPtr, "PROP_HITTED_EVENT");
        NativeFieldInfoPtr_SWITCH_ON_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCEventUtils>.NativeClassPtr, "SWITCH_ON_EVENT");
        NativeFieldInfoPtr_SWITCH_ON_PARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GCEventUtils>.NativeClassPtr, "SWITCH_ON_PARAMETER");
    }
}
