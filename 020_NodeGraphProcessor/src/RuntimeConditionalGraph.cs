/*
 * Exposes a native IL2CPP RuntimeConditionalGraph component to managed code. Its graph and
 * processor fields are read and written through shared helpers, and Start and the constructor run
 * inside the runtime. The static constructor must run first, because it caches the class pointer
 * and the field and method handles that every member uses. ReadObject and WriteObject find a
 * field's address as the object's native pointer plus the field's offset. Invoke calls a
 * parameterless native method and turns a native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GraphProcessor;
using UnityEngine;
using NodeGraphProcessor.Examples;
using Object = UnityEngine.Object;

public class RuntimeConditionalGraph : MonoBehaviour
{
    public RuntimeConditionalGraph(IntPtr pointer) : base(pointer)
    {
    }
    public BaseGraph graph
    {
        get => ReadObject<BaseGraph>(NativeFieldInfoPtr_graph);
        set => WriteObject(NativeFieldInfoPtr_graph, value);
    }
    public ConditionalProcessor processor
    {
        get => ReadObject<ConditionalProcessor>(NativeFieldInfoPtr_processor);
        set => WriteObject(NativeFieldInfoPtr_processor, value);
    }
    public void Start()
    {
        Invoke(RuntimeConditionalGraph.NativeMethodInfoPtr_Start_Private_Void_0);
    }
    /// <summary>
    /// Allocates a native object of this class, wraps it, then runs its native constructor.
    /// </summary>
    public RuntimeConditionalGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeConditionalGraph>.NativeClassPtr)) =>
        Invoke(RuntimeConditionalGraph.NativeMethodInfoPtr__ctor_Public_Void_0);
    private unsafe void Invoke(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Dereferences the field's slot as an object pointer. It returns null for zero, and otherwise
    /// the pooled managed wrapper of type T.
    /// </summary>
    private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }
    private unsafe void WriteObject(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the runtime's write barrier so the garbage collector records the reference stored
        // in the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_graph;
    private static readonly IntPtr NativeFieldInfoPtr_processor;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static RuntimeConditionalGraph()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RuntimeConditionalGraph");
        Il2CppClassPointerStore<RuntimeConditionalGraph>.NativeClassPtr = classPtr;
        // Runs the class's native static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are resolved by name, so they must match the native field names exactly.
        NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(classPtr, "graph");
        NativeFieldInfoPtr_processor = IL2CPP.GetIl2CppField(classPtr, "processor");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
    }
}
