// Stand-in for Il2CppInterop's IL2CPP entry points, on the managed runtime of Il2CppRuntime.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

/// <summary>
/// Routes each entry point to Il2CppRuntime, where a class handle doubles as its type handle and a
/// virtual lookup returns the method it is given, unlike IL2CPP, which resolves overrides. Class
/// init does nothing, and a write through the barrier is a plain store.
/// </summary>
public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        Il2CppRuntime.GetClass(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        Il2CppRuntime.GetNestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppRuntime.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppRuntime.Method(clazz, token);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => Il2CppRuntime.Method(clazz, token);

    public static void il2cpp_runtime_class_init(IntPtr klass) { }

    public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.NewObject(klass);

    public static uint il2cpp_field_get_offset(IntPtr field) => Il2CppRuntime.FieldOffset(field);

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var storage = Il2CppRuntime.StaticStorage(field, out int size);
        if (storage != IntPtr.Zero) Buffer.MemoryCopy((void*)storage, value, size, size);
    }

    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var storage = Il2CppRuntime.StaticStorage(field, out int size, out bool isReference);
        if (storage == IntPtr.Zero) return;
        if (isReference) *(IntPtr*)storage = (IntPtr)value;
        else Buffer.MemoryCopy(value, (void*)storage, size, size);
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) =>
        *(IntPtr*)targetAddress = value;

    /// <summary>The game's method bodies are native and not here: an invoke reaches nothing and returns zero.</summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        return IntPtr.Zero;
    }

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => Il2CppRuntime.ClassOfObject(obj);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    /// <summary>
    /// Unboxing a null pointer gives a shared zeroed block, so values read from it come out as
    /// zero.
    /// </summary>
    public static IntPtr il2cpp_object_unbox(IntPtr obj) =>
        obj == IntPtr.Zero ? Il2CppRuntime.ZeroBlock : obj + Il2CppRuntime.HeaderSize;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Il2CppRuntime.Box(klass, data);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppRuntime.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppRuntime.MethodFromObject(method);

    public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppRuntime.ReadString(il2CppString);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException();

    /// <summary>A managed delegate handed to native code goes as an Il2CppSystem delegate that calls it.</summary>
    public static IntPtr Il2CppObjectBaseToPtr(Delegate managed) =>
        DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(managed)?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Delegate managed) =>
        DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(managed)?.Pointer ?? throw new NullReferenceException();

    /// <summary>Reads what a pointer holds as T: a wrapper for an object, a string, or a value (boxed or in place).</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer)
        {
            if (typeof(T).IsValueType) return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
            objectPointer = *(IntPtr*)objectPointer;
        }
        if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
        if (typeof(T).IsValueType)
        {
            if (valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            else if (objectPointer == IntPtr.Zero) return default;
            return System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
        }
        return objectPointer == IntPtr.Zero ? default : (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
    }
}
