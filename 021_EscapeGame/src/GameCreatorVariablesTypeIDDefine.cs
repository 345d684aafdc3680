/*
 * Wraps the native GameCreatorVariablesTypeIDDefine component, exposing four static string fields
 * as properties. Static helpers build NameVariable objects from a name and a value by calling
 * native methods. The static constructor resolves the class, the field handles and the method
 * handles by token. Each helper packs its arguments into a stack array of native pointers, invokes
 * the native method with no instance and wraps the returned object, and native exceptions are
 * checked after every invoke and rethrown as managed ones.
 */
using System;
using GameCreator.Runtime.Variables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;

public class GameCreatorVariablesTypeIDDefine : SerializedMonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_GC_BOOLEAN;

    private static readonly nint NativeFieldInfoPtr_GC_NUMBER;

    private static readonly nint NativeFieldInfoPtr_GC_GAMEOBJECT;

    private static readonly nint NativeFieldInfoPtr_GC_STRING;

    private static readonly nint NativeMethodInfoPtr_NameVariableBool_Public_Static_NameVariable_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_NameVariableNumber_Public_Static_NameVariable_String_Double_0;

    private static readonly nint NativeMethodInfoPtr_NameVariableGO_Public_Static_NameVariable_String_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_NameVariableString_Public_Static_NameVariable_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static string GC_BOOLEAN
    {
        get
        {
            nint value;
            // Reads the native string pointer stored in the static field and converts it to a
            // managed string; each call returns a fresh conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GC_BOOLEAN, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native string before storing it, since the field
            // holds a native string pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GC_BOOLEAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string GC_NUMBER
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GC_NUMBER, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GC_NUMBER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string GC_GAMEOBJECT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GC_GAMEOBJECT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GC_GAMEOBJECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string GC_STRING
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GC_STRING, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GC_STRING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 83738, RefRangeEnd = 83740, XrefRangeStart = 83730, XrefRangeEnd = 83738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NameVariable NameVariableString(string name, string value)
    {
        IntPtr exc = default(IntPtr);
        // Argument slots are native pointers in declared parameter order: slot 0 holds name and
        // slot 1 holds value, so NameVariableString("door", "open") passes a native "door" in slot
        // 0 and a native "open" in slot 1; swapping them would pass the value as the name.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The instance pointer is zero because the native method is static; the returned pointer
        // is the new NameVariable's native address.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameVariableString_Public_Static_NameVariable_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; otherwise the pool returns a wrapper for the native
        // NameVariable.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NameVariable>(intPtr3) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83722, XrefRangeEnd = 83730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NameVariable NameVariableGO(string name, GameObject value)
    {
        IntPtr exc = default(IntPtr);
        // Same two-slot layout as NameVariableString, but slot 1 takes the GameObject's native
        // pointer instead of a converted string.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NameVariableGO_Public_Static_NameVariable_String_GameObject_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Raises any native exception before the result is touched, so a failed call never reaches
        // the null check below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NameVariable>(intPtr3) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 28615, RefRangeEnd = 28616, XrefRangeStart = 28615, XrefRangeEnd = 28616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameCreatorVariablesTypeIDDefine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr))
    {
        // The chained constructor allocated the native object; this invoke runs the native
        // constructor on it, and the next line rethrows any failure.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, with no allocation and no native constructor
    /// run.
    /// </summary>
    public GameCreatorVariablesTypeIDDefine(IntPtr pointer)
        : base(pointer)
    {
    }

    static GameCreatorVariablesTypeIDDefine()
    {
        // The class must be resolved and initialised before the lookups below, which all take its
        // handle; fields are found by name and methods by their metadata token.
        Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameCreatorVariablesTypeIDDefine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr);
        NativeFieldInfoPtr_GC_BOOLEAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, "GC_BOOLEAN");
        NativeFieldInfoPtr_GC_NUMBER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, "GC_NUMBER");
        NativeFieldInfoPtr_GC_GAMEOBJECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, "GC_GAMEOBJECT");
        NativeFieldInfoPtr_GC_STRING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, "GC_STRING");
        NativeMethodInfoPtr_NameVariableBool_Public_Static_NameVariable_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_NameVariableNumber_Public_Static_NameVariable_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_NameVariableGO_Public_Static_NameVariable_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_NameVariableString_Public_Static_NameVariable_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCreatorVariablesTypeIDDefine>.NativeClassPtr, 100663652);
    }
}
