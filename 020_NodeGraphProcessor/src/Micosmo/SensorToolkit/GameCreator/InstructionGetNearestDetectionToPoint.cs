/*
 * Exposes a native IL2CPP instruction object to managed code through a proxy whose members forward
 * to the runtime and hold no data of their own. Each class's static constructor resolves its
 * native class and caches field handles by name and method handles by token. Every property turns
 * a field handle into a byte offset from the wrapped object pointer. Every method marshals its
 * arguments, calls il2cpp_runtime_invoke, rethrows any native exception and wraps the result. Two
 * nested proxies mirror native nested types: one holds a sensor, an owner and an Args, and a value
 * type holds a state, a builder, an owner, an Args and an awaiter.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Threading.Tasks;
using GameCreator.Runtime.Common;
using GameCreator.Runtime.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;

namespace Micosmo.SensorToolkit.GameCreator
{
    /// <summary>
    /// Instances hold only a pointer to native memory, so two wrappers over the same pointer always
    /// see the same field values. Reference-typed fields come back through Il2CppObjectPool.Get,
    /// which maps a native pointer to a managed wrapper.
    /// </summary>
    [Serializable]
    public class InstructionGetNearestDetectionToPoint : Instruction
    {
        /// <summary>
        /// Runs once, before the first use of the type, and fills the static handles that every
        /// property and method below reads. It must finish before any member is touched, which the
        /// C# static constructor rule ensures.
        /// </summary>
        static InstructionGetNearestDetectionToPoint()
        {
            Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Micosmo.SensorToolkit.GameCreator", "InstructionGetNearestDetectionToPoint");
            // Initializes the native class, running its static initializer, before any instance of
            // it is allocated or any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr);
            // Fields are found by their exact native names, so these strings must match the native
            // field names even though the managed property names could differ.
            InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_Sensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, "m_Sensor");
            InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, "m_Point");
            InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_StoreIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, "m_StoreIn");
            InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_WaitForDetection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, "m_WaitForDetection");
            // Methods are found by metadata token rather than by name; the three tokens here are
            // consecutive, and each fills one of the method handles declared at the end of the
            // class.
            InstructionGetNearestDetectionToPoint.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, 100663597);
            InstructionGetNearestDetectionToPoint.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, 100663598);
            InstructionGetNearestDetectionToPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, 100663599);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running a native
        /// constructor. This is the path used when a pointer comes back from the runtime, for
        /// example through Il2CppObjectPool.Get.
        /// </summary>
        public InstructionGetNearestDetectionToPoint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field offset to the object pointer and reads the pointer stored in
        /// that slot. For example, an object at address 0x1000 with a field offset of 24 is read at
        /// 0x1018. A zero slot gives null; any other value gives a pooled wrapper.
        /// </summary>
        public unsafe PropertyGetGameObject m_Sensor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_Sensor));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetGameObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than with a raw store, so the
                // collector learns about the new reference. Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_Sensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-and-pool scheme as m_Sensor, typed as a position getter; a null
        /// value written here clears the native field.
        /// </summary>
        public unsafe PropertyGetPosition m_Point
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_Point));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyGetPosition>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_Point)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-and-pool scheme as m_Sensor, typed as a game-object setter
        /// property; reads and writes go straight to native memory.
        /// </summary>
        public unsafe PropertySetGameObject m_StoreIn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_StoreIn));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertySetGameObject>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_StoreIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as raw memory at its field offset. No write barrier is
        /// needed because the field holds no reference.
        /// </summary>
        public unsafe bool m_WaitForDetection
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_WaitForDetection));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.NativeFieldInfoPtr_m_WaitForDetection)) = value;
            }
        }

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
        /// object's actual native class before invoking. A native subclass that overrides the title
        /// therefore gets its own text returned.
        /// </summary>
        public override unsafe string Title
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217644, XrefRangeEnd = 1217650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionGetNearestDetectionToPoint.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A non-zero exception pointer from the invoke is rethrown here as a managed
                // exception before the returned string pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Passes args as the single native argument and dispatches virtually, the same way Title
        /// does. It returns the native Task wrapped, or null when the native call returns a zero
        /// pointer. The work itself runs natively, and this proxy does no awaiting of its own.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217650, XrefRangeEnd = 1217662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task Run(Args args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // The native invoke takes an array of argument pointers. One stack slot holds the Args
            // pointer, which is zero when args is null, because Il2CppObjectBaseToPtr accepts null
            // unlike the NotNull variant used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InstructionGetNearestDetectionToPoint.NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value2 = intPtr;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value2);
        }

        /// <summary>
        /// Allocates a fresh native object through the IntPtr constructor first, then invokes the
        /// native parameterless constructor on it. The order matters because the native constructor
        /// needs the allocated object as its target.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217662, XrefRangeEnd = 1217678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InstructionGetNearestDetectionToPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr))
        {
            IntPtr value;
            // Invoked directly by handle instead of through virtual dispatch, because the
            // constructor belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(InstructionGetNearestDetectionToPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Proxy for a native nested type found by its native nested name. It carries a sensor, a
        /// back reference to the owning instruction and an Args, plus one method that returns a
        /// bool.
        /// </summary>
        [ObfuscatedName("Micosmo.SensorToolkit.GameCreator.InstructionGetNearestDetectionToPoint+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type relative to the outer class pointer, so the outer class
            /// handle must already be valid when this runs.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr);
                InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_sensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr, "sensor");
                InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr, "args");
                InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr, 100663600);
                InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr, 100663601);
            }

            /// <summary>
            /// Uses the same offset-and-pool scheme as the outer fields: a zero slot gives null,
            /// and a write goes through the write barrier.
            /// </summary>
            public unsafe Sensor sensor
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_sensor));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sensor>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_sensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning instruction. The getter returns a pooled wrapper over
            /// the same native object, not a copy of it.
            /// </summary>
            public unsafe InstructionGetNearestDetectionToPoint __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InstructionGetNearestDetectionToPoint>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Args args
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_args));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Args>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a new native instance in the same two steps as the outer
            /// parameterless constructor.
            /// </summary>
            [CallerCount(344), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native method with no arguments. The runtime returns value-type results
            /// boxed, so the result is unboxed and its first byte compared with zero; for example,
            /// a stored 1 gives true and a stored 0 gives false.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217589, XrefRangeEnd = 1217599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Run_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstructionGetNearestDetectionToPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
            }

            /// <summary>
            /// Field and method handles filled by this nested class's static constructor; each
            /// accessor converts its handle to an offset on every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sensor;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Boolean_0;
        }

        /// <summary>
        /// Proxy for a native nested value type. The managed wrapper holds a boxed instance, so
        /// native methods must receive the address of the unboxed data as their target rather than
        /// the pointer to the box.
        /// </summary>
        [ObfuscatedName("Micosmo.SensorToolkit.GameCreator.InstructionGetNearestDetectionToPoint+<Run>d__6")]
        public sealed class _Run_d__6 : Il2CppSystem.ValueType
        {
            static _Run_d__6()
            {
                // Also resolved relative to the outer class pointer, so the outer static
                // constructor's lookup must succeed first.
                Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint>.NativeClassPtr, "<Run>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr);
                InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr, "<>1__state");
                InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr, "<>t__builder");
                InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr, "<>4__this");
                InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr, "args");
                InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr, "<>u__1");
                InstructionGetNearestDetectionToPoint._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr, 100663602);
                InstructionGetNearestDetectionToPoint._Run_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr, 100663603);
            }

            /// <summary>
            /// Integer field read and written as raw memory at its offset inside the boxed data,
            /// with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Struct-typed field: the getter boxes the bytes at the field's address into a new
            /// object and wraps that box. The returned wrapper therefore refers to the new box
            /// rather than to this field, and there is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Uses the same offset-and-pool scheme as the reference fields elsewhere; a null value
            /// written here stores a zero pointer.
            /// </summary>
            public unsafe InstructionGetNearestDetectionToPoint __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InstructionGetNearestDetectionToPoint>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Args args
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr_args));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Args>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr_args)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boxed the same way as the builder field, so the result stands apart from the field
            /// it was read from, and there is no setter.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstructionGetNearestDetectionToPoint._Run_d__6.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Runs the native MoveNext with the unboxed data address as its target, so state
            /// changes land in this box's data. Any native exception is rethrown.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217599, XrefRangeEnd = 1217640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IL2CPP.il2cpp_runtime_invoke(InstructionGetNearestDetectionToPoint._Run_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes the state machine as the single argument, so a null stateMachine becomes a
            /// zero pointer. The target is the unboxed data address, as in MoveNext.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217640, XrefRangeEnd = 1217644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(InstructionGetNearestDetectionToPoint._Run_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_args;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Wraps an existing boxed native instance without allocating anything.
            /// </summary>
            public _Run_d__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance but, unlike the other parameterless constructors
            /// here, invokes no native constructor afterward.
            /// </summary>
            public _Run_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstructionGetNearestDetectionToPoint._Run_d__6>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Field handles filled by the static constructor. Each property turns its handle into an
        /// offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Sensor;

        private static readonly IntPtr NativeFieldInfoPtr_m_Point;

        private static readonly IntPtr NativeFieldInfoPtr_m_StoreIn;

        private static readonly IntPtr NativeFieldInfoPtr_m_WaitForDetection;

        /// <summary>
        /// Method handles resolved by token. Title and Run resolve a per-object override from these
        /// before invoking, while the constructor handle is invoked as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Protected_Virtual_Task_Args_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
