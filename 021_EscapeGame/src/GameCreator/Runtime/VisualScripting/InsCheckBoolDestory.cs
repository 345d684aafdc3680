/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can use its Title, Run and
 * m_bool members. The static constructor resolves the class pointer, initializes the class, and
 * caches handles for the field and the methods. Every member below depends on those handles.
 * Title, Run and the parameterless constructor call into native code with il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The m_bool accessors skip invocation and read
 * or write the field directly at its native offset.
 */
using System;
using UnityEngine;
using GameCreator.Runtime.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace GameCreator.Runtime.VisualScripting
{
    [global::System.Serializable]
    public class InsCheckBoolDestory : TInstructionGameObject
    {
        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107413, XrefRangeEnd = 107417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only as a check on this wrapper's native object; the pointer it returns
                // is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** arguments = null;
                // The method is resolved through the object's own class, so an override in a
                // native subclass is the one run; no arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is turned into a managed string before returning.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107417, XrefRangeEnd = 107433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of args, the only
            // parameter of the native Run.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null; otherwise the pool supplies a managed Task
            // wrapper for the native task.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// The chained constructor allocates the native object, and this body then runs the class's
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InsCheckBoolDestory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsCheckBoolDestory>.NativeClassPtr))
        {
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InsCheckBoolDestory()
        {
            // Stores the class pointer first, because the field and method lookups below all take
            // it as input.
            Il2CppClassPointerStore<InsCheckBoolDestory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCreator.Runtime.VisualScripting", "InsCheckBoolDestory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsCheckBoolDestory>.NativeClassPtr);
            // The field is found by its name, while the three methods are found by metadata token.
            NativeFieldInfoPtr_m_bool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsCheckBoolDestory>.NativeClassPtr, "m_bool");
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsCheckBoolDestory>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsCheckBoolDestory>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsCheckBoolDestory>.NativeClassPtr, 100665740);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its native
        /// constructor.
        /// </summary>
        public InsCheckBoolDestory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field signature: public GameCreator.Runtime.Common.PropertyGetBool m_bool;
        /// </summary>
        public unsafe PropertyGetBool m_bool
        {
            get
            {
                // Reads the pointer stored at the field's offset from the object's base address.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bool));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PropertyGetBool>(fieldValue);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference held
                // by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and used by both m_bool accessors to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_bool;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
