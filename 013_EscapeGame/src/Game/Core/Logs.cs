/*
 * Gives managed code access to a native static logging class that lives in the IL2CPP runtime. The
 * three static properties read or write that class's static fields through field handles. Each
 * logging overload packs its arguments into a stack array of native pointers, invokes the matching
 * native static method, and rethrows any native exception as a managed one. The static constructor
 * must resolve the class, field and method handles before any member runs; the runtime guarantees
 * this by running it before the first static member access. The params overloads turn a managed
 * array into a native reference array and forward to the native array overload of the same level.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Game.Core
{
    /// <summary>
    /// Abstract wrapper over a native object: instances come only from an existing native pointer
    /// passed to the constructor below, and every logging member is static.
    /// </summary>
    public abstract class Logs : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only from the managed side; the getter has no matching setter and reads the native
        /// static value on each access, so changes made natively show up immediately.
        /// </summary>
        public static unsafe bool useLog
        {
            get
            {
                bool result;
                // The runtime writes the field value straight into the address of the local, so
                // the local's type must match the native field's size; here the field holds a
                // bool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useLog, &result);
                return result;
            }
        }

        /// <summary>
        /// Each get reads the native string pointer and builds a fresh managed string from it, so
        /// two reads return separate managed strings even when the native value is unchanged.
        /// </summary>
        public static unsafe string threadStack
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_threadStack, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // A new native string is created from the managed value, and its pointer is stored
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_threadStack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter maps a zero native pointer to null; any other pointer is resolved through the
        /// object pool into a managed ILogger wrapper.
        /// </summary>
        public static unsafe ILogger logger
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logger, &intPtr);
                IntPtr intPtr2 = intPtr;
                ILogger result;
                // This check comes first because the pool lookup needs a real object pointer; a
                // field that has never been set reads as zero and yields null.
                if (intPtr2 == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ILogger>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the managed wrapper, so the native field and
                // the wrapper refer to the same native object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_logger, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native single-string info method; the instance argument is IntPtr.Zero because
        /// the target method is static.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1153147, RefRangeEnd = 1153149, XrefRangeStart = 1153133, XrefRangeEnd = 1153147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogInfo(string str)
        {
            IntPtr intPtr;
            // One slot per native parameter, filled in parameter order; il2cpp_runtime_invoke
            // reads the arguments from this block, and the block lives only until the method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // il2cpp_runtime_invoke reports a native exception through the out pointer instead of
            // throwing, so this call must follow every invoke, or native failures would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a single message string to the native Log method, which is resolved by its own
        /// method handle.
        /// </summary>
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 1153156, RefRangeEnd = 1153191, XrefRangeStart = 1153149, XrefRangeEnd = 1153156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Log(string str)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The string becomes a new native string, and arg0 is passed as its native object pointer
        /// in the second slot.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 1153197, RefRangeEnd = 1153218, XrefRangeStart = 1153191, XrefRangeEnd = 1153197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Log(string str, Il2CppSystem.Object arg0)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as above with three slots: the message first, then arg0 and arg1 in that
        /// order.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1153224, RefRangeEnd = 1153233, XrefRangeStart = 1153218, XrefRangeEnd = 1153224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Log(string str, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Four-slot version; a call with more than three objects does not land here but goes to
        /// the params overload, which uses the native array form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153233, XrefRangeEnd = 1153239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Log(string str, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the message and a native object array as two slots; the native side receives the
        /// whole array as one argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153239, XrefRangeEnd = 1153245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Log(string str, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            // A null array is replaced by an empty one of length 0, so the native method always
            // receives an array object and never a zero pointer.
            if (param == null)
            {
                param = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Warning-level counterpart of Log(string), with the same single-slot marshalling.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1153252, RefRangeEnd = 1153259, XrefRangeStart = 1153245, XrefRangeEnd = 1153252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogWarning(string str)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes an object rather than a string, so the only slot holds the object's native pointer
        /// and no string conversion happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153259, XrefRangeEnd = 1153264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogWarning(Il2CppSystem.Object message)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two slots: a native copy of the message string, then arg0's native pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1153270, RefRangeEnd = 1153271, XrefRangeStart = 1153264, XrefRangeEnd = 1153270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogWarning(string str, Il2CppSystem.Object arg0)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153271, XrefRangeEnd = 1153277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogWarning(string str, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            // Like the Log array overload, null becomes an empty native array before it is packed
            // into the second slot.
            if (param == null)
            {
                param = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Error-level single-string form; it marshals the message the same way as Log(string) and
        /// LogWarning(string).
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 1153281, RefRangeEnd = 1153297, XrefRangeStart = 1153277, XrefRangeEnd = 1153281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogError(string str)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The message object's native pointer goes into the single slot as is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153297, XrefRangeEnd = 1153305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogError(Il2CppSystem.Object message)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Message plus one argument at error level; the arguments go in slot order, first the
        /// string, then arg0.
        /// </summary>
        [CallerCount(86)]
        [CachedScanResults(RefRangeStart = 1153314, RefRangeEnd = 1153400, XrefRangeStart = 1153305, XrefRangeEnd = 1153314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogError(string str, Il2CppSystem.Object arg0)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three slots in this order: message, arg0, arg1.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1153409, RefRangeEnd = 1153427, XrefRangeStart = 1153400, XrefRangeEnd = 1153409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogError(string str, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Four slots in this order: message, arg0, arg1, arg2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153427, XrefRangeEnd = 1153436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogError(string str, Il2CppSystem.Object arg0, Il2CppSystem.Object arg1, Il2CppSystem.Object arg2)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(arg2);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_Object_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1153436, XrefRangeEnd = 1153445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LogError(string str, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> param)
        {
            // Substitutes an empty native array for null, so the native error method always gets
            // an array in its second slot.
            if (param == null)
            {
                param = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(str);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# prefers a fixed-arity overload over the expanded params form, so Log("x", a) and
        /// Log("x", a, b) reach the one- and two-object native methods; Log("x", a, b, c, d)
        /// matches none of them and arrives here with a four-element managed array.
        /// </summary>
        public static void Log(string str, params Il2CppSystem.Object[] param)
        {
            // Builds a native reference array from the managed elements and calls the native array
            // overload above, so the result matches a direct call with that array.
            Log(str, new Il2CppReferenceArray<Il2CppSystem.Object>(param));
        }

        /// <summary>
        /// Same forwarding as the Log params overload, sending the native array to the warning
        /// array overload.
        /// </summary>
        public static void LogWarning(string str, params Il2CppSystem.Object[] param)
        {
            LogWarning(str, new Il2CppReferenceArray<Il2CppSystem.Object>(param));
        }

        /// <summary>
        /// Same forwarding as the Log params overload, sending the native array to the error array
        /// overload.
        /// </summary>
        public static void LogError(string str, params Il2CppSystem.Object[] param)
        {
            LogError(str, new Il2CppReferenceArray<Il2CppSystem.Object>(param));
        }

        /// <summary>
        /// Wraps an already existing native object; the pointer goes to the base class unchanged.
        /// </summary>
        public Logs(IntPtr pointer) : base(pointer)
        {
        }

        static Logs()
        {
            // The class pointer must be resolved first, because the class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<Logs>.NativeClassPtr = IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "Game.Core", "Logs");
            // Runs the native class initialization before the handles are used, so the static
            // fields read by the properties hold initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logs>.NativeClassPtr);
            // Field handles are looked up by name on the resolved class; the getters and setters
            // above pass them to the static get/set calls.
            NativeFieldInfoPtr_useLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logs>.NativeClassPtr, "useLog");
            NativeFieldInfoPtr_threadStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logs>.NativeClassPtr, "threadStack");
            NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logs>.NativeClassPtr, "logger");
            // Method handles are resolved by metadata token, one token per overload; changing
            // which token goes to which field would make a wrapper call the wrong native overload.
            NativeMethodInfoPtr_LogInfo_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_Log_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_LogError_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logs>.NativeClassPtr, 100663364);
        }

        /// <summary>
        /// Handle for the native bool field, read by the useLog getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_useLog;

        private static readonly IntPtr NativeFieldInfoPtr_threadStack;

        /// <summary>
        /// Handle for the native logger field, used by both accessors of the logger property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_logger;

        /// <summary>
        /// From here on, each method handle is assigned once in the static constructor and used by
        /// exactly one wrapper method, the one whose overload its name spells out.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Private_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;
    }
}
