/*
 * Holds the native handles through which the managed EventManager proxy reaches its IL2CPP
 * counterpart: a class pointer, field pointers and method pointers. The static constructor finds
 * the class by assembly, namespace and class name and runs the native class initializer. Only then
 * does it look up the _instance and eventDictionary fields on that class, so the class pointer
 * must be stored before either field lookup. Nested generic holders keep one static Pointer per
 * combination of type arguments, because every closed generic type has its own static fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.Event;

public partial class EventManager
{
    /// <summary>
    /// Field handles, resolved by exact native field name in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr_eventDictionary;
    /// <summary>
    /// Method handles are named by method, visibility, return type, parameter types and a trailing
    /// index. The String_Action, String_Delegate and String_UltEvent forms of RegisterHandler and
    /// UnregisterHandler therefore each get their own entry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Private_Void_String_UltEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterHandler_Public_Void_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterHandler_Public_Void_String_Delegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterHandler_Public_Void_String_UltEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterAllEvents_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Private_Void_String_Delegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Private_Void_String_UltEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterHandler_Public_Void_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterHandler_Public_Void_String_Delegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterHandler_Public_Void_String_UltEvent_0;
    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static readonly fields can only be assigned here or in their initializers, and are fixed
    /// once the type has initialized.
    /// </summary>
    static EventManager()
    {
        // The class pointer goes into the shared per-type store, keyed by EventManager, and the
        // field lookups below read it back from there.
        Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Event", "EventManager");
        // Makes the native class run its static initialization before any of its statics are read
        // through the field handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventManager>.NativeClassPtr);
        // The name must match the native field exactly, including the leading underscore.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_eventDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "eventDictionary");
    }

    /// <summary>
    /// Four arities for T, Q, R and S, one store class per arity. Each closed combination, such as
    /// &lt;int, string&gt;, has its own Pointer, so handles for different type arguments never
    /// overwrite each other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T, Q> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T, Q, R> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Private_Void_String_Delegate_0<T, Q, R, S> { internal static readonly IntPtr Pointer; }
    /// <summary>
    /// The Action_1 to Action_4 stores pair with the RegisterHandler overloads that take an Action
    /// of one to four type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_1_T_0<T> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_2_T1_T2_0<T1, T2> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T, Q> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T, Q, R> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_RegisterHandler_Public_Void_String_Delegate_0<T, Q, R, S> { internal static readonly IntPtr Pointer; }
    /// <summary>
    /// These mirror the RegisterHandler stores above, arity for arity, for the unregister side.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_1_T_0<T> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_2_T1_T2_0<T1, T2> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T, Q> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T, Q, R> { internal static readonly IntPtr Pointer; }
    private sealed class MethodInfoStoreGeneric_UnregisterHandler_Public_Void_String_Delegate_0<T, Q, R, S> { internal static readonly IntPtr Pointer; }
}
