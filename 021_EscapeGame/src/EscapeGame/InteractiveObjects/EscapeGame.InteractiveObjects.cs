/*
 * Gives managed code access to a native runtime object of class IAOMushroomJumpPlatform, which
 * lives in Assembly-CSharp.dll, through a wrapper that holds only the object's pointer. The static
 * constructor runs once, before any member is used, and resolves the class, its field handles and
 * its method handles. Properties turn a field handle into an offset from the object pointer and
 * read or write native memory there. Methods pass the pointer and a method handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The nested __c class
 * repeats this pattern for a static instance, two static Func<float> fields and two
 * float-returning methods.
 */
namespace EscapeGame.InteractiveObjects
{
    /// <summary>
    /// The wrapper keeps no copy of the native state, so every property read reflects the live
    /// native object and every write changes it at once.
    /// </summary>
    public class IAOMushroomJumpPlatform : IAOTempStateItemBase
    {
        /// <summary>
        /// Each step uses the class pointer stored by the step before it, so the order matters: if
        /// the class lookup yields zero, every later field and method lookup is built on a bad
        /// handle.
        /// </summary>
        static IAOMushroomJumpPlatform()
        {
            // The class is found by assembly file, namespace and class name, and the result is
            // cached in the per-type pointer store that the constructors and nested lookups read.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOMushroomJumpPlatform");
            // The native static initializer must run before static state is touched or methods are
            // invoked, so it is forced here rather than left to first use.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr);
            // Field handles are looked up by exact native field name; each property asks for the
            // handle's offset on every access instead of caching a number.
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__playerDeadEventVar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_playerDeadEventVar");
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__startJumpAudioID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_startJumpAudioID");
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__alreadyToJump = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_alreadyToJump");
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpDelayTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_jumpDelayTime");
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_jumpInterval");
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpDelayTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_jumpDelayTimer");
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpIntervalTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_jumpIntervalTimer");
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__mainOp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "_mainOp");
            // Method handles are looked up by metadata token rather than by name; the token values
            // belong to the native metadata and must not be edited by hand.
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674920);
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674921);
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674922);
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674923);
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674924);
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674925);
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674926);
            // The two parameterless instance methods with generated-style names resolve in the
            // same way, from the tokens that follow the constructor's token.
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr__Tick_b__13_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674927);
            global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr__Tick_b__13_2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, 100674928);
        }

        /// <summary>
        /// Native reference field: the getter turns a stored native pointer into a wrapper object,
        /// and the setter stores the pointer of the wrapper it is given.
        /// </summary>
        public unsafe global::NodeCanvas.Framework.Variable<bool> _playerDeadEventVar
        {
            get
            {
                // The field's address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__playerDeadEventVar));
                // The field holds a pointer to another native object, so it is dereferenced once
                // to get that object's address.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                // A zero pointer means the native field is null, and null is returned without ever
                // reaching the object pool.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NodeCanvas.Framework.Variable<bool>>(intPtr2);
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                // Storing a reference goes through the GC write barrier so the native collector
                // sees the new reference; a null value is stored as a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__playerDeadEventVar)), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
            }
        }

        /// <summary>
        /// String field: reads convert the native string to a managed one, and writes allocate a
        /// native string from the managed value.
        /// </summary>
        public unsafe string _startJumpAudioID
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__startJumpAudioID));
                // The converted string is not tied to the field, so a change only reaches the
                // native object when it is assigned back through the setter.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                // Like the object references, the new native string is stored with the write
                // barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__startJumpAudioID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the native object, so no pointer is dereferenced and
        /// no wrapper is created.
        /// </summary>
        public unsafe bool _alreadyToJump
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__alreadyToJump));
                // The bool is read straight from the field address.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__alreadyToJump)) = value;
            }
        }

        /// <summary>
        /// Float field stored inline and accessed at its offset in the same way as _alreadyToJump.
        /// </summary>
        public unsafe float _jumpDelayTime
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpDelayTime));
                // The four bytes at the field address are read as a float.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpDelayTime)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place, with no conversion or bounds check, so any float
        /// value, negative ones included, reaches the native object as it is.
        /// </summary>
        public unsafe float _jumpInterval
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpInterval));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpInterval)) = value;
            }
        }

        /// <summary>
        /// Float field stored inline; a write here replaces the native value directly, and the
        /// native code sees it on its next read.
        /// </summary>
        public unsafe float _jumpDelayTimer
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpDelayTimer));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpDelayTimer)) = value;
            }
        }

        /// <summary>
        /// Float field stored inline, accessed in the same way as the other floats.
        /// </summary>
        public unsafe float _jumpIntervalTimer
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpIntervalTimer));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__jumpIntervalTimer)) = value;
            }
        }

        /// <summary>
        /// Reference field of type SequenceOperateCollection; null and zero map to each other just
        /// as in _playerDeadEventVar.
        /// </summary>
        public unsafe global::EscapeGame.Module.Operator.SequenceOperateCollection _mainOp
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__mainOp));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                // A non-zero pointer is handed to the object pool, which returns a wrapper of the
                // requested type for it.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.Module.Operator.SequenceOperateCollection>(intPtr2);
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                // The write barrier is needed here for the same reason as in the other reference
                // setters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeFieldInfoPtr__mainOp)), ((value != null) ? value.Pointer : global::System.IntPtr.Zero));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The result is thrown away; the call is only a check that the wrapper still has a
            // non-null native pointer before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The handle is first resolved against the object's runtime class, so a native
            // override in a subclass runs instead of this class's body; null is passed because
            // Awake takes no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native call raised an exception, the out pointer is non-zero and a managed
            // exception is thrown here; without this line native failures would pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221152, XrefRangeEnd = 221178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221178, XrefRangeEnd = 221183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221183, XrefRangeEnd = 221187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JudgeReleaseOp()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Unlike the lifecycle methods, the stored handle is passed straight to invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221259, XrefRangeEnd = 221262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAOMushroomJumpPlatform() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // No arguments are passed, because the native constructor is parameterless.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception is raised here, after the native
            // object was already allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221262, XrefRangeEnd = 221285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Tick_b__13_0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr__Tick_b__13_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221285, XrefRangeEnd = 221292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Tick_b__13_2()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.NativeMethodInfoPtr__Tick_b__13_2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; this
        /// is the path used when a pointer read from a field becomes a wrapper.
        /// </summary>
        public IAOMushroomJumpPlatform(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static field and method handles are assigned once, in the static constructor, and
        /// stay read-only afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDeadEventVar;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__startJumpAudioID;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__alreadyToJump;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__jumpDelayTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__jumpInterval;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__jumpDelayTimer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__jumpIntervalTimer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__mainOp;

        /// <summary>
        /// Each method handle here is a native method reference passed to invoke, either directly
        /// or after a virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Tick_b__13_0_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Tick_b__13_2_Private_Void_0;

        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before __c is first used; the lookups are ordered the same way as in the
            /// outer static constructor.
            /// </summary>
            static __c()
            {
                // The nested class is found by name inside the outer class, so the outer class
                // pointer must already be resolved.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr);
                // The three static field handles are looked up by their exact native names, which
                // contain characters not allowed in C# identifiers.
                global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr, "<>9");
                global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9__13_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr, "<>9__13_1");
                global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9__13_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr, "<>9__13_3");
                // The constructor and the two float methods are resolved by metadata token, as in
                // the outer class.
                global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr, 100674930);
                global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeMethodInfoPtr__Tick_b__13_1_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr, 100674931);
                global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeMethodInfoPtr__Tick_b__13_3_Internal_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr, 100674932);
            }

            /// <summary>
            /// Static field, so no object pointer is involved; the value is copied out of and into
            /// the class's static storage.
            /// </summary>
            public unsafe static global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c __9
            {
                get
                {
                    global::System.IntPtr intPtr;
                    // The runtime copies the stored object pointer into the local variable, whose
                    // address is passed in.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    // Zero means the static field is null, and null is returned.
                    return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>(intPtr);
                }
                set
                {
                    // The object's pointer value itself is handed to the runtime as the value to
                    // store.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;float&gt; field; zero reads back as null, and anything else is
            /// wrapped as a Func&lt;float&gt;.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<float> __9__13_1
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
                    return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float>>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9__13_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Func&lt;float&gt; field, handled the same way as __9__13_1 with its
            /// own field handle.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<float> __9__13_3
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9__13_3, (void*)(&intPtr));
                    return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<float>>(intPtr);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeFieldInfoPtr___9__13_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(344)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c>.NativeClassPtr))
            {
                global::System.IntPtr intPtr;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221148, XrefRangeEnd = 221150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _Tick_b__13_1()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The return value of invoke is a pointer to the boxed float, and the exception
                // goes to the out parameter.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeMethodInfoPtr__Tick_b__13_1_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception is checked before unboxing, because when the call fails the
                // returned pointer holds no float to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the float inside the box, and four bytes are read
                // from it as the result.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221150, XrefRangeEnd = 221152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _Tick_b__13_3()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::EscapeGame.InteractiveObjects.IAOMushroomJumpPlatform.__c.NativeMethodInfoPtr__Tick_b__13_3_Internal_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its native constructor.
            /// </summary>
            public __c(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the nested class, set once by its static constructor and used by the
            /// static properties and methods above.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__13_1;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___9__13_3;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Tick_b__13_1_Internal_Single_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Tick_b__13_3_Internal_Single_0;
        }
    }
}
