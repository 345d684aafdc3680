/*
 * Gives managed code access to a native IL2CPP object of type LimitParallelOperateCollection,
 * which derives from OperateCollection. The static constructor runs first and resolves the native
 * class, two instance fields and the method handles, and every wrapper member below depends on
 * those cached pointers. Method calls pack their arguments into a pointer array and pass them to
 * il2cpp_runtime_invoke. Each call then rethrows any native exception and unboxes the result when
 * there is one. The two int properties skip method calls and read or write the object's memory
 * directly at the field offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.Module.Operator
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object, which is reached through
    /// the pointer the base class is built from.
    /// </summary>
    public class LimitParallelOperateCollection : OperateCollection
    {
        /// <summary>
        /// Field handles are passed to il2cpp_field_get_offset on every access, so the offset is
        /// looked up again for each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_ParallelNum;
        /// <summary>
        /// Method handles are resolved by metadata token, so each one names one exact method,
        /// including the right constructor overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// This runs before any other member of the wrapper is used. Each lookup below takes the
        /// class pointer stored first, so the class lookup and il2cpp_runtime_class_init must stay
        /// ahead of the field and method lookups.
        /// </summary>
        static LimitParallelOperateCollection()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LimitParallelOperateCollection>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll",
                    "EscapeGame.Module.Operator",
                    "LimitParallelOperateCollection");
            // Initializes the native class, which runs its static setup on the IL2CPP side before
            // any instance or field of it is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LimitParallelOperateCollection>
                    .NativeClassPtr);
            NativeFieldInfoPtr__currentIndex =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<LimitParallelOperateCollection>
                        .NativeClassPtr, "_currentIndex");
            NativeFieldInfoPtr_ParallelNum =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<LimitParallelOperateCollection>
                        .NativeClassPtr, "ParallelNum");
            NativeMethodInfoPtr__ctor_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                LimitParallelOperateCollection>
                            .NativeClassPtr,
                        100664171);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                LimitParallelOperateCollection>
                            .NativeClassPtr,
                        100664172);
            NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                LimitParallelOperateCollection>
                            .NativeClassPtr,
                        100664173);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                LimitParallelOperateCollection>
                            .NativeClassPtr,
                        100664174);
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                LimitParallelOperateCollection>
                            .NativeClassPtr,
                        100664175);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                LimitParallelOperateCollection>
                            .NativeClassPtr,
                        100664176);
        }

        /// <summary>
        /// Creating an instance takes three steps in this order. il2cpp_object_new allocates a
        /// native object, the chained constructor binds this wrapper to it, and only then is the
        /// native constructor invoked on that pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162492, XrefRangeEnd = 1162495,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LimitParallelOperateCollection() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimitParallelOperateCollection>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception; zero means the native constructor finished.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// deltaTime is passed by address: args[0] holds a pointer to the local float, so the stack
        /// array and the parameter only need to live until il2cpp_runtime_invoke returns.
        /// </summary>
        protected override unsafe OperateStatus RunOperatesAndCheckIfDone(float deltaTime)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&deltaTime);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass runs instead of this class's body.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunOperatesAndCheckIfDone_Protected_Virtual_OperateStatus_Single_0), this.Pointer, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the enum boxed; unboxing yields a pointer to the value,
            // which is read as an OperateStatus.
            return *(OperateStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162512, XrefRangeEnd = 1162513,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset, Stop and Clear share one call shape: no arguments, a virtual lookup on the
            // live object, then a rethrow of any native exception.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162513, XrefRangeEnd = 1162514,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because Stop is looked up virtually as well, a native override of Stop is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162514, XrefRangeEnd = 1162515,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clear follows the same path, so any exception from the native Clear surfaces to the
            // caller after the call returns.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing anything;
        /// the parameterless constructor chains through here after allocating.
        /// </summary>
        public LimitParallelOperateCollection(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes go straight to the object's memory at the reported offset. For example,
        /// an offset of 24 places the int in the four bytes starting 24 bytes past the object's
        /// start.
        /// </summary>
        public unsafe int _currentIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex);
                return *(int*)(void*)intPtr;
            }
            // Being a plain int, the value is stored directly with no GC write barrier, unlike
            // reference-typed fields.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex)) = value;
            }
        }

        /// <summary>
        /// Uses the same offset arithmetic as _currentIndex, applied to its own field handle.
        /// </summary>
        public unsafe int ParallelNum
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParallelNum);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParallelNum)) = value;
            }
        }
    }
}
