// Stand-in for the IL2CPP native runtime that Il2CppInterop binds to: a small managed runtime in this
// process. It keeps class, field and method handles, lays out object blocks with real, non-overlapping
// field offsets (a base class's fields first), keeps static fields, strings, boxes and arrays in
// native memory. The game's method bodies are native and absent, so an invoke reaches nothing.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

/// <summary>
/// Keeps managed tables keyed by handles, and each handle is a zeroed native block that only
/// identifies its entry. Layout is worked out lazily: fields take offsets in the order they were
/// first looked up, parent fields first, each rounded up to eight bytes, with sizes read off the
/// managed proxy type by name. Unlike IL2CPP, no method bodies or metadata exist, so classes,
/// fields and methods come into being on their first lookup by name or token.
/// </summary>
internal static unsafe class Il2CppRuntime
{
    internal const int HeaderSize = 16;
    internal const int ArrayHeaderSize = 32;
    /// <summary>
    /// The size given to a field whose type the proxy doesn't show, and the field block of an
    /// object whose class is unknown.
    /// </summary>
    const int FallbackFieldSize = 72;

    internal sealed class ClassInfo
    {
        public IntPtr Handle;
        public string Assembly, Namespace, Name;
        public Type ManagedType;
        public ClassInfo Parent, GenericDefinition;
        public IntPtr[] GenericArguments;
        public readonly List<FieldInfo> Fields = new();
        public readonly Dictionary<string, FieldInfo> FieldsByName = new();
        public readonly Dictionary<string, ClassInfo> Nested = new();
        public int InstanceSize = -1;
        public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
    }

    internal sealed class FieldInfo
    {
        public IntPtr Handle;
        public ClassInfo Owner;
        public string Name;
        public int Offset = -1, Size = -1;
        public bool IsReference;
        public IntPtr StaticStorage;
    }

    internal sealed class MethodInfo
    {
        public IntPtr Handle, ReflectionObject;
        public ClassInfo Owner;
        public long Token;
    }

    static readonly object Lock = new();
    static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
    static readonly Dictionary<string, ClassInfo> ClassesByName = new();
    static readonly Dictionary<Type, ClassInfo> ClassesByType = new();
    static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
    static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
    static readonly Dictionary<(IntPtr, long), MethodInfo> MethodsByToken = new();
    static readonly Dictionary<IntPtr, MethodInfo> MethodsByObject = new();
    static readonly Dictionary<string, ClassInfo> GenericInstances = new();
    internal static readonly IntPtr ZeroBlock = Alloc(4096);

    internal static IntPtr Alloc(long size)
    {
        var block = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));
        return block;
    }

    static ClassInfo NewClass(string assembly, string ns, string name)
    {
        var info = new ClassInfo { Handle = Alloc(64), Assembly = assembly, Namespace = ns, Name = name };
        Classes[info.Handle] = info;
        return info;
    }

    internal static IntPtr GetClass(string assembly, string ns, string name)
    {
        lock (Lock)
        {
            string key = assembly + "|" + ns + "|" + name;
            if (!ClassesByName.TryGetValue(key, out var info))
                ClassesByName[key] = info = NewClass(assembly, ns, name);
            return info.Handle;
        }
    }

    internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
    {
        lock (Lock)
        {
            var outer = Find(enclosing);
            if (outer == null) return IntPtr.Zero;
            if (!outer.Nested.TryGetValue(name, out var info))
                outer.Nested[name] = info = NewClass(outer.Assembly, outer.FullName, name);
            return info.Handle;
        }
    }

    internal static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
    {
        lock (Lock)
        {
            var def = Find(definition);
            if (def == null) return IntPtr.Zero;
            string key = definition + "[" + string.Join(",", arguments) + "]";
            if (!GenericInstances.TryGetValue(key, out var info))
            {
                info = NewClass(def.Assembly, def.Namespace, def.Name);
                info.GenericDefinition = def;
                info.GenericArguments = arguments;
                GenericInstances[key] = info;
            }
            return info.Handle;
        }
    }

    internal static ClassInfo Find(IntPtr klass)
    {
        lock (Lock) return klass != IntPtr.Zero && Classes.TryGetValue(klass, out var info) ? info : null;
    }

    /// <summary>Remembers which managed type owns a class handle (Il2CppClassPointerStore's setter).</summary>
    internal static void Bind(Type type, IntPtr klass)
    {
        lock (Lock)
        {
            var info = Find(klass);
            if (info == null) return;
            ClassesByType[type] = info;
            // A handle keeps the first type bound to it unless a later, non-abstract type derives
            // from that type, so wrappers end up as the most derived concrete type.
            if (info.ManagedType == null || info.ManagedType.IsAssignableFrom(type) && !type.IsAbstract)
                info.ManagedType = type;
        }
    }

    /// <summary>The class handle of a managed type, binding its static constructor first.</summary>
    internal static IntPtr ClassOf(Type type)
    {
        lock (Lock)
            if (ClassesByType.TryGetValue(type, out var known)) return known.Handle;
        // The class constructor runs outside the lock and may bind the type itself through
        // Il2CppClassPointerStore, so the table is checked again afterwards.
        if (!type.ContainsGenericParameters)
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        lock (Lock)
        {
            if (ClassesByType.TryGetValue(type, out var known)) return known.Handle;
            var info = NewClass("managed", type.Namespace ?? "", type.Name);
            info.ManagedType = type;
            ClassesByType[type] = info;
            return info.Handle;
        }
    }

    internal static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    internal static ClassInfo ParentOf(ClassInfo info)
    {
        if (info.Parent != null) return info.Parent;
        var baseType = info.ManagedType?.BaseType;
        // The parent chain stops at the proxy base types, so those add no fields.
        if (baseType == null || baseType == typeof(object) || baseType == typeof(InteropTypes.Il2CppObjectBase) || baseType == typeof(ValueType))
            return null;
        info.Parent = Find(ClassOf(baseType));
        return info.Parent;
    }

    internal static bool IsSubclass(IntPtr klass, IntPtr ancestor)
    {
        for (var info = Find(klass); info != null; info = ParentOf(info))
            if (info.Handle == ancestor) return true;
        return false;
    }

    internal static IntPtr GetField(IntPtr klass, string name)
    {
        lock (Lock)
        {
            var owner = Find(klass);
            if (owner == null) return IntPtr.Zero;
            if (!owner.FieldsByName.TryGetValue(name, out var field))
            {
                field = new FieldInfo { Handle = Alloc(32), Owner = owner, Name = name };
                owner.Fields.Add(field);
                owner.FieldsByName[name] = field;
                Fields[field.Handle] = field;
            }
            return field.Handle;
        }
    }

    static string Identifier(string name)
    {
        var chars = name.ToCharArray();
        for (int i = 0; i < chars.Length; i++)
            if (!char.IsLetterOrDigit(chars[i])) chars[i] = '_';
        return new string(chars);
    }

    /// <summary>A field's size, read off the proxy's own property (or field) of the same name, or of the name
    /// its NativeFieldInfoPtr_ static gives it (native "<>9" read through Instance).</summary>
    static int SizeOfField(FieldInfo field)
    {
        if (field.Size >= 0) return field.Size;
        Type type = null;
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        string id = Identifier(field.Name);
        for (var t = field.Owner.ManagedType; t != null && !t.ContainsGenericParameters; t = t.BaseType)
            foreach (var f in t.GetFields(all))
                if (f.IsStatic && f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeFieldInfoPtr_") && (IntPtr)f.GetValue(null) == field.Handle)
                    id = f.Name.Substring("NativeFieldInfoPtr_".Length);
        for (var t = field.Owner.ManagedType; t != null && type == null; t = t.BaseType)
        {
            foreach (var p in t.GetProperties(all))
                if (p.Name == field.Name || p.Name == id) { type = p.PropertyType; break; }
            if (type == null)
                foreach (var f in t.GetFields(all))
                    if ((f.Name == field.Name || f.Name == id) && !f.Name.StartsWith("NativeFieldInfoPtr_")) { type = f.FieldType; break; }
        }
        field.Size = type == null ? FallbackFieldSize : SizeOf(type);
        field.IsReference = type != null && !type.IsValueType && !type.IsPointer;
        return field.Size;
    }

    internal static int SizeOf(Type type)
    {
        if (type.IsByRef || type.IsPointer || !type.IsValueType || type.ContainsGenericParameters) return IntPtr.Size;
        return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(type).Invoke(null, null)!;
    }

    /// <summary>Size of a value type's data, for boxing and struct arrays.</summary>
    internal static int ValueSize(IntPtr klass)
    {
        var info = Find(klass);
        if (info?.ManagedType != null && info.ManagedType.IsValueType) return SizeOf(info.ManagedType);
        if (info != null) EnsureLayout(info);
        return info == null ? IntPtr.Size : Math.Max(IntPtr.Size, info.InstanceSize - HeaderSize);
    }

    internal static void EnsureLayout(ClassInfo info)
    {
        if (info.InstanceSize >= 0) return;
        var parent = ParentOf(info);
        lock (Lock)
        {
            if (info.InstanceSize >= 0) return;
            if (parent != null) EnsureLayout(parent);
            int offset = parent?.InstanceSize ?? HeaderSize;
            foreach (var field in info.Fields)
            {
                field.Offset = offset;
                // Each slot rounds up to eight bytes: a four-byte int takes 8 and a twelve-byte
                // struct takes 16, so a class with both after the 16-byte header is 40 bytes.
                offset += (SizeOfField(field) + 7) & ~7;
            }
            info.InstanceSize = offset;
        }
    }

    internal static uint FieldOffset(IntPtr fieldHandle)
    {
        FieldInfo field;
        lock (Lock) field = Fields.TryGetValue(fieldHandle, out var f) ? f : null;
        if (field == null) return HeaderSize;
        if (field.Offset < 0)
        {
            // A field registered after its class was laid out goes at the end of the class.
            EnsureLayout(field.Owner);
            lock (Lock)
                if (field.Offset < 0)
                {
                    field.Offset = field.Owner.InstanceSize;
                    field.Owner.InstanceSize += (SizeOfField(field) + 7) & ~7;
                }
        }
        return (uint)field.Offset;
    }

    internal static IntPtr StaticStorage(IntPtr fieldHandle, out int size) => StaticStorage(fieldHandle, out size, out _);

    /// <summary>A static field's storage; a reference field's value is the object pointer itself.</summary>
    internal static IntPtr StaticStorage(IntPtr fieldHandle, out int size, out bool isReference)
    {
        lock (Lock)
        {
            isReference = false;
            if (!Fields.TryGetValue(fieldHandle, out var field)) { size = 0; return IntPtr.Zero; }
            size = SizeOfField(field);
            isReference = field.IsReference;
            if (field.StaticStorage == IntPtr.Zero) field.StaticStorage = Alloc(size);
            // A static whose type the proxy doesn't show is copied as one pointer, never wider.
            if (size == FallbackFieldSize) size = IntPtr.Size;
            return field.StaticStorage;
        }
    }

    internal static IntPtr NewObject(IntPtr klass)
    {
        var info = Find(klass);
        if (info == null) return Alloc(HeaderSize + FallbackFieldSize);
        EnsureLayout(info);
        var obj = Alloc(info.InstanceSize + IntPtr.Size);
        *(IntPtr*)obj = klass;
        return obj;
    }

    internal static IntPtr Box(IntPtr klass, IntPtr data)
    {
        int size = ValueSize(klass);
        var obj = Alloc(HeaderSize + size);
        *(IntPtr*)obj = klass;
        if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
        return obj;
    }

    internal static IntPtr Method(IntPtr klass, long token)
    {
        lock (Lock)
        {
            if (!MethodsByToken.TryGetValue((klass, token), out var method))
            {
                method = new MethodInfo { Handle = Alloc(32), Owner = Find(klass), Token = token };
                MethodsByToken[(klass, token)] = method;
                Methods[method.Handle] = method;
            }
            return method.Handle;
        }
    }

    internal static IntPtr MethodObject(IntPtr method)
    {
        lock (Lock)
        {
            if (!Methods.TryGetValue(method, out var info)) return IntPtr.Zero;
            if (info.ReflectionObject == IntPtr.Zero)
            {
                info.ReflectionObject = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
                MethodsByObject[info.ReflectionObject] = info;
            }
            return info.ReflectionObject;
        }
    }

    internal static IntPtr MethodFromObject(IntPtr obj)
    {
        lock (Lock) return MethodsByObject.TryGetValue(obj, out var info) ? info.Handle : IntPtr.Zero;
    }

    internal static IntPtr NewString(string value)
    {
        if (value == null) return IntPtr.Zero;
        // The layout is the header, a four-byte length, then UTF-16 chars and a two-byte
        // terminator: "ab" takes 16 + 4 + 4 + 2 = 26 bytes.
        var obj = Alloc(HeaderSize + 4 + 2L * value.Length + 2);
        *(IntPtr*)obj = GetClass("mscorlib.dll", "System", "String");
        *(int*)((byte*)obj + HeaderSize) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (byte*)obj + HeaderSize + 4, 2L * value.Length, 2L * value.Length);
        return obj;
    }

    internal static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero) return null;
        int length = *(int*)((byte*)obj + HeaderSize);
        return new string((char*)((byte*)obj + HeaderSize + 4), 0, length);
    }
}
