/*
 * Wraps a native OperatorManager that holds a static reference to an OperatorManager and three
 * lists of IProcess entries, in fields named for update, late update and fixed update. The static
 * constructor resolves the native class, its four fields and its method handles, and all later
 * members read those cached pointers. Ins yields the shared instance by invoking a static native
 * getter, while s_Inst reads or writes the static field directly. The On methods forward to native
 * code with no arguments. The list properties read and write reference fields in the object's
 * memory, and every store to them goes through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace EscapeGame.Module.Operator
{
    /// <summary>
    /// Its methods are invoked through their handles directly, with no virtual lookup on the
    /// object's class, unlike the OperateCollection-derived wrapper.
    /// </summary>
    public sealed class OperatorManager : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle is for a static field, so access goes through il2cpp_field_static_get_value
        /// and set_value rather than an offset from an instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Inst;
        /// <summary>
        /// Handles for the three list fields, each turned into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__updateRoutines;
        private static readonly IntPtr NativeFieldInfoPtr__lateUpdateRoutines;
        private static readonly IntPtr NativeFieldInfoPtr__fixedUpdateRoutines;
        /// <summary>
        /// The method handles below are looked up by metadata token against the class pointer
        /// stored first in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Ins_Public_Static_get_OperatorManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteRoutines_Private_Void_List_1_IProcess_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PushOperation_Public_Void_IProcess_UpdateMode_0;

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, since every lookup takes that pointer.
        /// </summary>
        static OperatorManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll",
                    "EscapeGame.Module.Operator",
                    "OperatorManager");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>.NativeClassPtr);
            NativeFieldInfoPtr_s_Inst =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>.NativeClassPtr,
                    "s_Inst");
            NativeFieldInfoPtr__updateRoutines =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>.NativeClassPtr,
                    "_updateRoutines");
            NativeFieldInfoPtr__lateUpdateRoutines =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>.NativeClassPtr,
                    "_lateUpdateRoutines");
            NativeFieldInfoPtr__fixedUpdateRoutines =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>.NativeClassPtr,
                    "_fixedUpdateRoutines");
            NativeMethodInfoPtr_get_Ins_Public_Static_get_OperatorManager_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664163);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664164);
            NativeMethodInfoPtr__ctor_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664165);
            NativeMethodInfoPtr_OnUpdate_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664166);
            NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664167);
            NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664168);
            NativeMethodInfoPtr_ExecuteRoutines_Private_Void_List_1_IProcess_Single_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664169);
            NativeMethodInfoPtr_PushOperation_Public_Void_IProcess_UpdateMode_0 =
                Il2CppInterop.Runtime.IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<OperatorManager>
                            .NativeClassPtr,
                        100664170);
        }

        public static unsafe OperatorManager Ins
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162377, XrefRangeEnd = 1162385,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // A static native method has no receiver, so IntPtr.Zero is passed as the instance
                // and null as the argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Ins_Public_Static_get_OperatorManager_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that pointer. Callers therefore need a null check before use.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OperatorManager>(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native Finalize through its own handle on this object, with no virtual
        /// lookup, so that exact method body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162385, XrefRangeEnd = 1162418,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native constructor, in that order, because the native call needs the
        /// pointer the wrapper now holds.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1162455, RefRangeEnd = 1162457, XrefRangeStart = 1162418,
            XrefRangeEnd = 1162455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperatorManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            // An exception from the native constructor surfaces here, after the native object has
            // already been allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each of the three On methods calls its native counterpart directly on this object with
        /// no arguments, then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162457, XrefRangeEnd = 1162462,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as OnUpdate, using the late-update method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162462, XrefRangeEnd = 1162467,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdate_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape again, using the fixed-update method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162467, XrefRangeEnd = 1162472,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public OperatorManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static slot into a local pointer. Zero becomes null; otherwise the pooled
        /// wrapper for that object is returned.
        /// </summary>
        public static unsafe OperatorManager s_Inst
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Inst, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OperatorManager>(intPtr);
            }
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for
            // a null wrapper.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Inst, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The field holds a reference, so the getter first loads the pointer stored at the field
        /// offset, then wraps that list pointer. A zero slot yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IProcess> _updateRoutines
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateRoutines);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IProcess>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a raw pointer write could let it miss the
                // list and reclaim it while the field still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateRoutines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and store pattern as _updateRoutines, applied to the late-update field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IProcess> _lateUpdateRoutines
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lateUpdateRoutines);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IProcess>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lateUpdateRoutines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<IProcess> _fixedUpdateRoutines
        {
            get
            {
                // For example, in a 64-bit process with a field offset of 32, the getter reads
                // eight bytes at the object's address plus 32 and treats them as the list pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedUpdateRoutines);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IProcess>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other two lists, the new value goes through the write barrier, and
                // passing null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedUpdateRoutines), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
