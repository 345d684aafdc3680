/*
 * Wraps a nested native class of IAOGeneralItemBase, registered in the runtime as <>c, which holds
 * a static instance, four static delegate fields, and methods whose signatures match those
 * delegate types. The static properties move pointers in and out of the runtime's static field
 * storage rather than object memory, and each instance method forwards to one native method on the
 * wrapped object. The static constructor finds the nested class under the outer class's pointer,
 * so it depends on that pointer having been resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.InteractiveObjects;

public partial class IAOGeneralItemBase
{
    /// <summary>
    /// Marked Serializable; apart from that, it behaves like any other wrapper over
    /// Il2CppSystem.Object.
    /// </summary>
    [Serializable]
    [ObfuscatedName("EscapeGame.InteractiveObjects.IAOGeneralItemBase+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields and methods, all filled in by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DetonateHandleProcess_b__27_1_Internal_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__DetonateHandleProcess_b__27_2_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__31_0_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__31_1_Internal_Void_GameObject_0;

        /// <summary>
        /// Static fields live outside any object, so access goes through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an offset
        /// from this.
        /// </summary>
        public static unsafe IAOGeneralItemBase.__c? __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer into intPtr; zero maps to null, otherwise
                // a pooled wrapper is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IAOGeneralItemBase.__c>(intPtr);
            }
            set
            {
                // The object pointer itself is passed as the value, not the address of a local
                // holding it as in the getter; a null value stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;float&gt; slot; the getter returns null while the native field holds
        /// zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float>? __9__27_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action&lt;GameObject&gt; slot with the same null-on-zero rule.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject>? __9__27_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Action&lt;GameObject&gt; slot, read and written the same way as __9__27_2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject>? __9__31_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9__31_0, against its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<UnityEngine.GameObject>? __9__31_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, (void*)(&intPtr));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native instance; it is a separate object from the one
        /// reachable through __9.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native parameterless method on this instance and unboxes its float result;
        /// its shape matches the Func&lt;float&gt; field __9__27_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212850, XrefRangeEnd = 212852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float _DetonateHandleProcess_b__27_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__27_1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes obj as the single argument; a null GameObject goes across as a zero pointer, and
        /// the native body decides what that means.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212852, XrefRangeEnd = 212864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DetonateHandleProcess_b__27_2(UnityEngine.GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot holds the single GameObject argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetonateHandleProcess_b__27_2_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-GameObject shape as _DetonateHandleProcess_b__27_2, matching the
        /// Action&lt;GameObject&gt; fields, with its own native method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212864, XrefRangeEnd = 212876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__31_0(UnityEngine.GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__31_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as _OnEnable_b__31_0, against a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212876, XrefRangeEnd = 212888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEnable_b__31_1(UnityEngine.GameObject obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__31_1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c()
        {
            // Nested types are looked up by their native name under the outer class pointer, so
            // this relies on Il2CppClassPointerStore<IAOGeneralItemBase> already holding a valid
            // class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAOGeneralItemBase>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The lookup uses the native field spellings such as <>9, which differ from the
            // property names above; they must stay exactly as the runtime names them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
            NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
            NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
            NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_1");
            // Methods of the nested class are found by metadata token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674119);
            NativeMethodInfoPtr__DetonateHandleProcess_b__27_1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674120);
            NativeMethodInfoPtr__DetonateHandleProcess_b__27_2_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674121);
            NativeMethodInfoPtr__OnEnable_b__31_0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674122);
            NativeMethodInfoPtr__OnEnable_b__31_1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674123);
        }
    }
}
