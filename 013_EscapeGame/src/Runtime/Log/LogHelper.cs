/*
 * Holds native method handles for three Log overloads, whose target methods are reached through
 * IL2CPP.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using EscapeGame.Debug;

namespace EscapeGame.Runtime.Log;

public static class LogHelper
{
    /// <summary>
    /// Each name encodes its overload's parameters: two objects and a log type, one object and a
    /// log type, or a string and a log type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_LogType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_LogType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_LogType_0;
}
