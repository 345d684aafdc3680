/*
 * Wraps a native configuration record held in the IL2CPP runtime, giving managed code typed access
 * to its fields and calls into its native methods through Il2CppInterop. The static constructor
 * resolves the native class once and caches field and method handles, and every property and
 * method relies on those handles. Building from a Luban.ByteBuf first allocates an empty native
 * object and then runs its native constructor on the buffer. DeserializeActorGenerateCSV,
 * GetTypeId, ResolveRef and ToString each forward one call to the matching native method and
 * convert the result back. Properties read and write straight into the native object's memory at
 * offsets looked up on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg
{
    /// <summary>
    /// Instances hold no managed copy of the data: the base class keeps the native object pointer
    /// and every member dereferences it, so a wrapper is only meaningful while that native object
    /// exists.
    /// </summary>
    public sealed unsafe class ActorGenerateCSV : Luban.BeanBase
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; each property passes its
        /// handle to il2cpp_field_get_offset to find where its value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UID;
        private static readonly IntPtr NativeFieldInfoPtr_RoomName;
        private static readonly IntPtr NativeFieldInfoPtr_PosX;
        private static readonly IntPtr NativeFieldInfoPtr_PosY;
        private static readonly IntPtr NativeFieldInfoPtr_NormalActorCanGen;
        private static readonly IntPtr NativeFieldInfoPtr_NormalActorMinAp;
        private static readonly IntPtr NativeFieldInfoPtr_NormalActorMaxAp;
        private static readonly IntPtr NativeFieldInfoPtr_EnhanceActorCanGen;
        private static readonly IntPtr NativeFieldInfoPtr_EnhanceActorMinAp;
        private static readonly IntPtr NativeFieldInfoPtr_EnhanceActorMaxAp;
        private static readonly IntPtr NativeFieldInfoPtr_MonsterPrefabName;
        private static readonly IntPtr NativeFieldInfoPtr_ShowSpawnVfx;
        private static readonly IntPtr NativeFieldInfoPtr_IsOpenSensor;
        private static readonly IntPtr NativeFieldInfoPtr_IsGround;
        private static readonly IntPtr NativeFieldInfoPtr_FaceDir;
        private static readonly IntPtr NativeFieldInfoPtr_RecordsState;
        private static readonly IntPtr NativeFieldInfoPtr_DieModelName;
        private static readonly IntPtr NativeFieldInfoPtr_CanWriteToPool;
        private static readonly IntPtr NativeFieldInfoPtr_PoolName;
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Method handles are resolved by metadata token; il2cpp_runtime_invoke needs them to
        /// dispatch each forwarded member to its native implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeActorGenerateCSV_Public_Static_ActorGenerateCSV_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Runs once, on first use of the type; the handles it fills are readonly, so they stay
        /// fixed afterward.
        /// </summary>
        static ActorGenerateCSV()
        {
            // The class pointer must be stored first because every lookup below passes it; the
            // native class is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg", "ActorGenerateCSV");
            // Runs the native class initializer so that native static state, such as the value
            // read by __ID__, is set up before any member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr);
            // Each lookup uses the exact native field name string, so renaming a property here
            // does not change which native field it reads; only these strings decide that.
            NativeFieldInfoPtr_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "UID");
            NativeFieldInfoPtr_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "RoomName");
            NativeFieldInfoPtr_PosX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "PosX");
            NativeFieldInfoPtr_PosY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "PosY");
            NativeFieldInfoPtr_NormalActorCanGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "NormalActorCanGen");
            NativeFieldInfoPtr_NormalActorMinAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "NormalActorMinAp");
            NativeFieldInfoPtr_NormalActorMaxAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "NormalActorMaxAp");
            NativeFieldInfoPtr_EnhanceActorCanGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "EnhanceActorCanGen");
            NativeFieldInfoPtr_EnhanceActorMinAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "EnhanceActorMinAp");
            NativeFieldInfoPtr_EnhanceActorMaxAp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "EnhanceActorMaxAp");
            NativeFieldInfoPtr_MonsterPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "MonsterPrefabName");
            NativeFieldInfoPtr_ShowSpawnVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "ShowSpawnVfx");
            NativeFieldInfoPtr_IsOpenSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "IsOpenSensor");
            NativeFieldInfoPtr_IsGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "IsGround");
            NativeFieldInfoPtr_FaceDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "FaceDir");
            NativeFieldInfoPtr_RecordsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "RecordsState");
            NativeFieldInfoPtr_DieModelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "DieModelName");
            NativeFieldInfoPtr_CanWriteToPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "CanWriteToPool");
            NativeFieldInfoPtr_PoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "PoolName");
            // __ID__ is static on the native side, so its handle is later read with
            // il2cpp_field_static_get_value rather than through an object offset.
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, "__ID__");
            // Each token selects one native method and is kept as given; it has to match the
            // loaded assembly for the invoke calls below to reach the right code.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, 100666684);
            NativeMethodInfoPtr_DeserializeActorGenerateCSV_Public_Static_ActorGenerateCSV_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, 100666685);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, 100666686);
            NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, 100666687);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr, 100666688);
        }

        /// <summary>
        /// Builds a new native instance from a buffer in two steps: the chained constructor
        /// allocates an empty native object with il2cpp_object_new and wraps its pointer, then the
        /// body invokes the native constructor on that object with _buf.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 117303, RefRangeEnd = 117305, XrefRangeStart = 117284, XrefRangeEnd = 117303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ActorGenerateCSV(Luban.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.ActorGenerateCSV>.NativeClassPtr))
        {
            // Native invocation takes its arguments as an array of pointers; one slot holds the
            // buffer's native pointer, and Il2CppObjectBaseToPtr yields zero for a null buffer
            // instead of throwing, leaving null handling to the native side.
            IntPtr* IL2CPP_ARG_DECL = stackalloc IntPtr[1];
            *IL2CPP_ARG_DECL = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // Receives a native exception object if the call throws; it stays zero on success.
            IntPtr IL2CPP_METHOD_EXC_DECL;
            // The receiver uses the NotNull variant, which throws before the call if this wrapper
            // has no native object.
            IntPtr IL2CPP_METHOD_RET_DECL = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_ARG_DECL, out IL2CPP_METHOD_EXC_DECL);
            // Turns a non-zero native exception into a managed exception, so a failure while
            // reading the buffer surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_METHOD_EXC_DECL);
        }

        /// <summary>
        /// Static factory in which the native side both creates and fills the object from the
        /// buffer, unlike the constructor above, which allocates from the managed side first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117305, XrefRangeEnd = 117309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static cfg.ActorGenerateCSV DeserializeActorGenerateCSV(Luban.ByteBuf _buf)
        {
            IntPtr* IL2CPP_ARG_DECL = stackalloc IntPtr[1];
            *IL2CPP_ARG_DECL = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr IL2CPP_METHOD_EXC_DECL;
            // A static native method has no receiver, so IntPtr.Zero goes in the instance slot.
            IntPtr IL2CPP_METHOD_RET_DECL = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeActorGenerateCSV_Public_Static_ActorGenerateCSV_ByteBuf_0, IntPtr.Zero, (void**) IL2CPP_ARG_DECL, out IL2CPP_METHOD_EXC_DECL);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_METHOD_EXC_DECL);
            IntPtr Il2CppMethodResult = IL2CPP_METHOD_RET_DECL;
            // A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of this type for the returned native pointer.
            return IL2CPP_METHOD_RET_DECL == IntPtr.Zero ? default(cfg.ActorGenerateCSV) : Il2CppObjectPool.Get<cfg.ActorGenerateCSV>(Il2CppMethodResult);
        }

        /// <summary>
        /// Forwards to the native override; the number returned is whatever the native
        /// implementation computes.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            // No arguments are passed, so the argument array pointer stays null.
            IntPtr* IL2CPP_ARG_DECL = null;
            // The result is discarded; the call only checks that this wrapper has a native object,
            // throwing before the invoke if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IL2CPP_METHOD_EXC_DECL;
            // Value-type results come back from il2cpp_runtime_invoke boxed, as a pointer to a
            // native object.
            IntPtr IL2CPP_METHOD_RET_DECL = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_ARG_DECL, out IL2CPP_METHOD_EXC_DECL);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_METHOD_EXC_DECL);
            // Unboxing yields a pointer to the raw int inside the box, read here as four bytes; a
            // box holding 7 returns 7.
            return *(int*) IL2CPP.il2cpp_object_unbox(IL2CPP_METHOD_RET_DECL);
        }

        /// <summary>
        /// Forwards the tables object to the native ResolveRef and returns nothing; a native
        /// exception is rethrown as a managed one, as in the other forwarded calls.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ResolveRef(cfg.Tables tables)
        {
            // One slot carries the tables pointer; a null tables passes zero rather than throwing
            // on the managed side.
            IntPtr* IL2CPP_ARG_DECL = stackalloc IntPtr[1];
            // Checks for a native object up front; the pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *IL2CPP_ARG_DECL = IL2CPP.Il2CppObjectBaseToPtr(tables);
            IntPtr IL2CPP_METHOD_EXC_DECL;
            IntPtr IL2CPP_METHOD_RET_DECL = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveRef_Public_Void_Tables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_ARG_DECL, out IL2CPP_METHOD_EXC_DECL);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_METHOD_EXC_DECL);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117309, XrefRangeEnd = 117469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            // ToString takes no arguments, so the argument pointer is null and the text comes
            // entirely from the native implementation.
            IntPtr* IL2CPP_ARG_DECL = null;
            // Only checks that a native object is present before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IL2CPP_METHOD_EXC_DECL;
            IntPtr IL2CPP_METHOD_RET_DECL = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IL2CPP_ARG_DECL, out IL2CPP_METHOD_EXC_DECL);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_METHOD_EXC_DECL);
            // The native string result is converted into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(IL2CPP_METHOD_RET_DECL);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the ByteBuf constructor chains here right after allocation.
        /// </summary>
        public ActorGenerateCSV(System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// String properties hold a reference to a native string object in the field; get converts
        /// it to a managed string on each call, so changing the returned string never reaches the
        /// native field.
        /// </summary>
        public unsafe string UID
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access and added to the object's base address;
                // an object at 0x1000 with an offset of 0x18 would have this field at 0x1018.
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UID);
                // The field slot holds a native string pointer, read as an IntPtr before
                // conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UID);
                // The managed value becomes a newly created native string, and its pointer is
                // stored through the GC write barrier so the native collector tracks the new
                // reference instead of missing it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        public unsafe string RoomName
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Value-type fields are read and written in place at their offset, with the pointer type
        /// matching the field's width, so no conversion or allocation happens.
        /// </summary>
        public unsafe float PosX
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX);
                // Reads the 4-byte float in place and returns a copy, so later native changes do
                // not alter a value already returned.
                return *(float*) ptr;
            }

            // Writes directly with no write barrier, since a float holds no reference for the
            // collector to track.
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX);
                *(float*) ptr = value;
            }
        }


        public unsafe float PosY
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY);
                return *(float*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY);
                *(float*) ptr = value;
            }
        }


        /// <summary>
        /// Bool fields are read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool NormalActorCanGen
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActorCanGen);
                return *(bool*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActorCanGen);
                *(bool*) ptr = value;
            }
        }


        /// <summary>
        /// Min and Max are separate ints written independently; the wrapper accepts any int and
        /// never compares NormalActorMinAp with NormalActorMaxAp.
        /// </summary>
        public unsafe int NormalActorMinAp
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActorMinAp);
                return *(int*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActorMinAp);
                *(int*) ptr = value;
            }
        }


        /// <summary>
        /// Read and written exactly like NormalActorMinAp at its own offset; no ordering between
        /// the pair is enforced here.
        /// </summary>
        public unsafe int NormalActorMaxAp
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActorMaxAp);
                return *(int*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalActorMaxAp);
                *(int*) ptr = value;
            }
        }


        public unsafe bool EnhanceActorCanGen
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnhanceActorCanGen);
                return *(bool*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnhanceActorCanGen);
                *(bool*) ptr = value;
            }
        }


        /// <summary>
        /// EnhanceActorMinAp and EnhanceActorMaxAp form a second pair handled the same way as the
        /// Normal pair, each stored and returned unchanged.
        /// </summary>
        public unsafe int EnhanceActorMinAp
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnhanceActorMinAp);
                return *(int*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnhanceActorMinAp);
                *(int*) ptr = value;
            }
        }


        public unsafe int EnhanceActorMaxAp
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnhanceActorMaxAp);
                return *(int*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnhanceActorMaxAp);
                *(int*) ptr = value;
            }
        }


        /// <summary>
        /// Setting this allocates a fresh native string each time, even when the new text equals
        /// the old.
        /// </summary>
        public unsafe string MonsterPrefabName
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterPrefabName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterPrefabName);
                // Stored through the write barrier, as in UID, because the field holds a reference
                // the native collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// ShowSpawnVfx, IsOpenSensor, IsGround and RecordsState use the same single-byte layout as
        /// NormalActorCanGen.
        /// </summary>
        public unsafe bool ShowSpawnVfx
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSpawnVfx);
                return *(bool*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSpawnVfx);
                *(bool*) ptr = value;
            }
        }


        public unsafe bool IsOpenSensor
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpenSensor);
                return *(bool*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpenSensor);
                *(bool*) ptr = value;
            }
        }


        public unsafe bool IsGround
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGround);
                return *(bool*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGround);
                *(bool*) ptr = value;
            }
        }


        /// <summary>
        /// FaceDir is a plain int returned and stored as is; the wrapper applies no range check to
        /// it.
        /// </summary>
        public unsafe int FaceDir
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceDir);
                return *(int*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceDir);
                *(int*) ptr = value;
            }
        }


        public unsafe bool RecordsState
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordsState);
                return *(bool*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordsState);
                *(bool*) ptr = value;
            }
        }


        /// <summary>
        /// Same conversion on read and write-barrier store on write as the other string properties.
        /// </summary>
        public unsafe string DieModelName
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieModelName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieModelName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// CanWriteToPool and PoolName are separate fields at separate offsets; writing one leaves
        /// the other as it was.
        /// </summary>
        public unsafe bool CanWriteToPool
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanWriteToPool);
                return *(bool*) ptr;
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanWriteToPool);
                *(bool*) ptr = value;
            }
        }


        /// <summary>
        /// Each read converts the native string again, so callers reading it often each time pay
        /// for a new managed string.
        /// </summary>
        public unsafe string PoolName
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Read-only wrapper over the native static field; with no setter here, the value can only
        /// change on the native side.
        /// </summary>
        public unsafe static int __ID__
        {
            get {
                int __ID__1;
                // Copies the static value into a local int through its address; the class init in
                // the static constructor has already run before this read can happen.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (int*) &__ID__1);
                return __ID__1;
            }
        }
    }
}
