/*
 * Wraps a native IL2CPP object in a managed proxy and forwards field access and method calls to it
 * through the IL2CPP runtime. The static constructor looks up the native class, its graph field
 * and three method handles once. Every member then works through those shared handles. The graph
 * property reads and writes the field at its runtime offset. The constructor, UpdateComputeOrder
 * and Run invoke native methods and rethrow any reported native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace GraphProcessor
{
    public class BaseGraphProcessor : Il2CppSystem.Object
    {
        public unsafe BaseGraph graph
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset the runtime reports for
                // the graph field. That offset is queried on every access rather than cached.
                nint num6 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(BaseGraphProcessor.NativeFieldInfoPtr_graph));
                nint num7;
                BaseGraph baseGraph;
                // A zero native reference yields null rather than a wrapper.
                if ((num7 = *(nint*)num6) == IntPtr.Zero)
                {
                    baseGraph = null;
                }
                else
                {
                    // Maps the native pointer to a managed BaseGraph wrapper.
                    baseGraph = Il2CppObjectPool.Get<BaseGraph>(num7);
                }
                return baseGraph;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num4 = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BaseGraphProcessor.NativeFieldInfoPtr_graph));
                nint num5 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing through the GC write barrier instead of writing the pointer directly
                // lets the native garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, num4, num5);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1244701, RefRangeEnd = 1244706, XrefRangeStart = 1244701, XrefRangeEnd = 1244701)]
        public unsafe BaseGraphProcessor(BaseGraph graph) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseGraphProcessor>.NativeClassPtr))
        {
            // The native object is first allocated through the pointer constructor. The native
            // constructor then runs on it, with graph as the single entry of this one-slot
            // argument array.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(graph);
            nint num2;
            nint num = IL2CPP.il2cpp_runtime_invoke(BaseGraphProcessor.NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
            // A nonzero exception pointer from the native call becomes a thrown managed exception;
            // zero means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void UpdateComputeOrder()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr3 = null;
            nint num;
            // Resolves the override for this object's actual runtime class, so a subclass
            // implementation runs. A null argument array is passed because the method takes no
            // parameters.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseGraphProcessor.NativeMethodInfoPtr_UpdateComputeOrder_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Run()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr3 = null;
            nint num;
            // Dispatches virtually in the same way as UpdateComputeOrder, with no arguments.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseGraphProcessor.NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adopts an already existing native object without running any native constructor.
        /// </summary>
        public BaseGraphProcessor(nint pointer) : base(pointer)
        {
        }

        static BaseGraphProcessor()
        {
            Il2CppClassPointerStore<BaseGraphProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.valriren.NodeGraphProcessor.Runtime.dll", "GraphProcessor", "BaseGraphProcessor");
            // Runs the native class's static initialization before its field and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseGraphProcessor>.NativeClassPtr);
            BaseGraphProcessor.NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseGraphProcessor>.NativeClassPtr, "graph");
            // The methods are located by metadata token rather than by name.
            BaseGraphProcessor.NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGraphProcessor>.NativeClassPtr, 100663788U);
            BaseGraphProcessor.NativeMethodInfoPtr_UpdateComputeOrder_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGraphProcessor>.NativeClassPtr, 100663789U);
            BaseGraphProcessor.NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseGraphProcessor>.NativeClassPtr, 100663790U);
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance for all field and method
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_graph;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseGraph_0;

        private static readonly nint NativeMethodInfoPtr_UpdateComputeOrder_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;
    }
}
