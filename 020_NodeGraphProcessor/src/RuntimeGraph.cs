/*
 * Managed view of a native RuntimeGraph component. It has the object fields graph, processor and
 * assignedGameObject, an int field i, and Start and Update calls forwarded to the native code.
 * FieldAddress is the base for every field read: the native object pointer plus the field's offset
 * reported by the runtime. The int property dereferences that address directly, while ReadObject
 * and WriteObject handle object references, the latter through the GC write barrier. All handles
 * come from the static constructor, which must finish before any member runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using GraphProcessor;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public class RuntimeGraph : MonoBehaviour
{
    public RuntimeGraph(IntPtr pointer) : base(pointer)
    {
    }
    public BaseGraph graph
    {
        get => ReadObject<BaseGraph>(NativeFieldInfoPtr_graph);
        set => WriteObject(NativeFieldInfoPtr_graph, value);
    }
    public ProcessGraphProcessor processor
    {
        get => ReadObject<ProcessGraphProcessor>(NativeFieldInfoPtr_processor);
        set => WriteObject(NativeFieldInfoPtr_processor, value);
    }
    public GameObject assignedGameObject
    {
        get => ReadObject<GameObject>(NativeFieldInfoPtr_assignedGameObject);
        set => WriteObject(NativeFieldInfoPtr_assignedGameObject, value);
    }
    public unsafe int i
    {
        // i is stored inline as a 32-bit value, so reads and writes go straight to the field's
        // memory with no wrapper and no write barrier. For example, if the runtime reports offset
        // 16, i sits 16 bytes past the object's native pointer.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_i);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_i) = value;
    }
    public void Start()
    {
        Invoke(RuntimeGraph.NativeMethodInfoPtr_Start_Private_Void_0);
    }
    public void Update()
    {
        Invoke(RuntimeGraph.NativeMethodInfoPtr_Update_Private_Void_0);
    }
    private unsafe void Invoke(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The pointer is cast to byte* so that adding the offset moves by bytes, not by pointer-sized
    /// steps.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
    private unsafe T ReadObject<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Zero means the native field holds no object, and null is returned; any other pointer is
        // wrapped through the object pool as T.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }
    private unsafe void WriteObject(IntPtr field, Il2CppObjectBase value)
    {
        // Unlike the reads, this does not use FieldAddress; it keeps self so it can be passed to
        // the write barrier together with the slot address.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static readonly IntPtr NativeFieldInfoPtr_graph;
    private static readonly IntPtr NativeFieldInfoPtr_processor;
    private static readonly IntPtr NativeFieldInfoPtr_assignedGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_i;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a native instance of the cached class and runs its native constructor through
    /// Invoke.
    /// </summary>
    public RuntimeGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeGraph>.NativeClassPtr)) =>
        Invoke(RuntimeGraph.NativeMethodInfoPtr__ctor_Public_Void_0);
    static RuntimeGraph()
    {
        // Stores the class pointer before the other lookups, because the allocating constructor
        // reads it from the pointer store.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "RuntimeGraph");
        Il2CppClassPointerStore<RuntimeGraph>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(classPtr, "graph");
        NativeFieldInfoPtr_processor = IL2CPP.GetIl2CppField(classPtr, "processor");
        NativeFieldInfoPtr_assignedGameObject = IL2CPP.GetIl2CppField(classPtr, "assignedGameObject");
        NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(classPtr, "i");
        // Method handles are found by metadata token within the class, not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
    }
}
