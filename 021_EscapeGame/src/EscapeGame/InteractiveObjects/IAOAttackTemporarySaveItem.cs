/*
 * Exposes a game object class that lives in the IL2CPP runtime to managed code, so its lifecycle,
 * attack-entry, save-progress and field members can be called and read from C#. The static
 * constructor resolves the native class once, then looks up each field by name and each method by
 * token, and stores the handles in static fields. Every method wrapper sends its arguments through
 * il2cpp_runtime_invoke using one of those handles and turns any native exception into a managed
 * one. Every property adds a field's offset to the object's native address and reads or writes the
 * value there. The handles are shared by all instances, so the static constructor must finish
 * before any wrapper or property runs.
 */
using System;

namespace EscapeGame.InteractiveObjects
{
    /// <summary>
    /// Instances are thin wrappers over a native object pointer held by the base class; all state
    /// lives in native memory, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class IAOAttackTemporarySaveItem : IAOTempStateItemBase
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each property passes its handle to
        /// il2cpp_field_get_offset to find where that field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__osSavingAudioID;
        private static readonly nint NativeFieldInfoPtr__osResetAudioID;
        private static readonly nint NativeFieldInfoPtr_TemporarySaveProcessTime;
        private static readonly nint NativeFieldInfoPtr__saveItemState;
        private static readonly nint NativeFieldInfoPtr_currentSaveState;
        private static readonly nint NativeFieldInfoPtr_savePoint;
        private static readonly nint NativeFieldInfoPtr__replaceMat;
        private static readonly nint NativeFieldInfoPtr__mainOp;
        /// <summary>
        /// Method handles, also filled once by the static constructor; each is the native method
        /// that the matching wrapper below invokes, either directly or after a per-object virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0;
        private static readonly nint NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0;
        private static readonly nint NativeMethodInfoPtr_HandleTemporarySaveProgress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SaveProgress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ChoiceSaveType_Private_Void_SaveOperateState_0;
        private static readonly nint NativeMethodInfoPtr_HandleSaveProgressAnim_Private_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These two handles are resolved the same way as the others and back the two wrappers
        /// whose names match them, near the end of the method list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__HandleSaveProgressAnim_b__21_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__HandleSaveProgressAnim_b__21_1_Private_Void_IOperate_0;
        /// <summary>
        /// Runs once per type before first use. Its order matters: the class pointer must be stored
        /// and the class initialised before any field or method lookup, because every lookup below
        /// takes that class pointer as input.
        /// </summary>
        static IAOAttackTemporarySaveItem()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the generic pointer store can supply it to every member of this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOAttackTemporarySaveItem");
            // Initialises the native class, which includes running its static setup, before its
            // fields or methods are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr);
            // Fields are found by their exact native names, so renaming a property here has no
            // effect on lookup, but changing one of these strings would point the property at a
            // different or missing field.
            NativeFieldInfoPtr__osSavingAudioID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "_osSavingAudioID");
            NativeFieldInfoPtr__osResetAudioID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "_osResetAudioID");
            NativeFieldInfoPtr_TemporarySaveProcessTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "TemporarySaveProcessTime");
            NativeFieldInfoPtr__saveItemState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "_saveItemState");
            NativeFieldInfoPtr_currentSaveState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "currentSaveState");
            NativeFieldInfoPtr_savePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "savePoint");
            NativeFieldInfoPtr__replaceMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "_replaceMat");
            NativeFieldInfoPtr__mainOp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, "_mainOp");
            // Methods are looked up by metadata token rather than by name; each token is paired
            // with the handle named after the method it backs.
            NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674788);
            NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674789);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674790);
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674791);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674792);
            NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674793);
            NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674794);
            NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674795);
            NativeMethodInfoPtr_HandleTemporarySaveProgress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674796);
            NativeMethodInfoPtr_SaveProgress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674797);
            NativeMethodInfoPtr_ChoiceSaveType_Private_Void_SaveOperateState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674798);
            NativeMethodInfoPtr_HandleSaveProgressAnim_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674799);
            NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674800);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674801);
            NativeMethodInfoPtr__HandleSaveProgressAnim_b__21_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674802);
            NativeMethodInfoPtr__HandleSaveProgressAnim_b__21_1_Private_Void_IOperate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr, 100674803);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run, and the pointer
        /// is passed straight to the base class.
        /// </summary>
        public IAOAttackTemporarySaveItem(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wraps the native tips-shown handler. It is declared virtual here, but the call below
        /// uses the stored handle directly and does not look up an override on the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219628, XrefRangeEnd = 219631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnIAOShowTips()
        {
            // The result is discarded; the call only makes the wrapper fail before invoking if it
            // has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A zero-length argument block, because the native method takes no parameters; the
            // runtime still expects an argument pointer.
            nint* ptr = stackalloc nint[(int)0];
            // Invokes the handle on this object's native pointer; any exception thrown natively is
            // returned through the out parameter instead of unwinding here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOShowTips_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Converts a non-zero native exception pointer into a managed exception, so callers
            // see failures as ordinary throws.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native tips-hidden handler in the same way as the tips-shown wrapper: a direct
        /// call with no arguments and no per-object lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219631, XrefRangeEnd = 219637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnIAOHideTips()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIAOHideTips_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the base Awake. Unlike the tips wrappers, it asks the runtime for the object's
        /// own implementation first, so a native subclass override is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // this object's actual native class, and that result is what gets invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps the native OnEnable through the same virtual lookup as Awake, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219637, XrefRangeEnd = 219670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native Start through the same virtual lookup, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219670, XrefRangeEnd = 219682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps the native OnDisable through the same virtual lookup, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219682, XrefRangeEnd = 219709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes a collider to the native attack-entry method chosen by virtual lookup and returns
        /// its boolean answer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219709, XrefRangeEnd = 219711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool BaseAttackEntry(UnityEngine.Collider col)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot holds the collider's native pointer; the non-NotNull conversion is used, so
            // a null collider goes in as a zero pointer rather than failing here.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col);
            // For a method that returns a bool, the runtime hands back a boxed object, and its
            // pointer is kept so the value can be read after the exception check.
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BaseAttackEntry_Protected_Virtual_Boolean_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the boolean inside the box, and reading it gives true
            // or false; this read happens only after an exception has been ruled out.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Same pattern as the base attack entry: one collider argument, virtual lookup, and a
        /// boxed bool that is unboxed only after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219711, XrefRangeEnd = 219713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool FluidAttackEntry(UnityEngine.Collider col)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FluidAttackEntry_Protected_Virtual_Boolean_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps a native method with no arguments and no result, called through its stored handle
        /// without virtual lookup; any effect shows up only in native state and in the properties
        /// below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219736, RefRangeEnd = 219738, XrefRangeStart = 219713, XrefRangeEnd = 219736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleTemporarySaveProgress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTemporarySaveProgress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native SaveProgress method with the same direct, argument-free call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219738, XrefRangeEnd = 219739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveProgress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveProgress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps the native JudgeReleaseOp method with the same direct, argument-free call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 219831, RefRangeEnd = 219833, XrefRangeStart = 219827, XrefRangeEnd = 219831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JudgeReleaseOp()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JudgeReleaseOp_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. The base call allocates
        /// it with il2cpp_object_new for this class, and the body then runs the native constructor
        /// on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219833, XrefRangeEnd = 219836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAOAttackTemporarySaveItem() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAOAttackTemporarySaveItem>.NativeClassPtr))
        {
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            // The native constructor is invoked only after allocation has given this wrapper its
            // pointer; without this step the object would exist with its constructor never run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method stored under this name directly, with no arguments, like the
        /// other direct wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219836, XrefRangeEnd = 219850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _HandleSaveProgressAnim_b__21_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)0];
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSaveProgressAnim_b__21_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method stored under this name with one IOperate argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219850, XrefRangeEnd = 219856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _HandleSaveProgressAnim_b__21_1(EscapeGame.Module.Operator.IOperate op)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The operation object goes in as a native pointer; a null op becomes a zero pointer
            // and is not rejected here.
            nint* ptr = stackalloc nint[(int)1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(op);
            nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSaveProgressAnim_b__21_1_Private_Void_IOperate_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads and writes a native string field. Each get converts the native string into a
        /// managed string, and each set converts the managed value into a native string before
        /// storing it.
        /// </summary>
        public unsafe string _osSavingAudioID
        {
            get
            {
                unsafe
                {
                    // The field address is the object's native address plus the field offset, and
                    // the value stored there is a pointer to the native string.
                    nint* ptr = (nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osSavingAudioID));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
                }
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the native garbage collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osSavingAudioID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same layout and conversions as the other string field, using its own field handle.
        /// </summary>
        public unsafe string _osResetAudioID
        {
            get
            {
                unsafe
                {
                    nint* ptr = (nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osResetAudioID));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
                }
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__osResetAudioID)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A float stored inline in the native object. For example, with the object at address B
        /// and a field offset of 24, get reads 4 bytes at B+24 as a float and set writes them
        /// there.
        /// </summary>
        public unsafe float TemporarySaveProcessTime
        {
            get
            {
                unsafe
                {
                    // Value fields need no conversion and no write barrier; the pointer is used
                    // directly for both reading and writing.
                    float* ptr = (float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporarySaveProcessTime));
                    return *ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporarySaveProcessTime)) = value;
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the enum inline at its offset, so the numeric values in
        /// TemporarySaveItemState must match the native field's; a stored 1 reads back as Saving.
        /// </summary>
        public unsafe TemporarySaveItemState _saveItemState
        {
            get
            {
                unsafe
                {
                    TemporarySaveItemState* ptr = (TemporarySaveItemState*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveItemState));
                    return *ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(TemporarySaveItemState*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveItemState)) = value;
                }
            }
        }
        
        /// <summary>
        /// Same inline access for SaveOperateState; a stored 2 reads back as AttackPermanentSave,
        /// and any other number is returned as an unnamed enum value.
        /// </summary>
        public unsafe SaveOperateState currentSaveState
        {
            get
            {
                unsafe
                {
                    SaveOperateState* ptr = (SaveOperateState*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveState));
                    return *ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(SaveOperateState*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSaveState)) = value;
                }
            }
        }
        
        /// <summary>
        /// Reads a native GameObject reference. A zero pointer becomes null; otherwise the object
        /// pool returns a managed wrapper for that pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject savePoint
        {
            get
            {
                unsafe
                {
                    nint* ptr = (nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePoint));
                    nint pointer = *ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
                }
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which the getter then turns back into
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference pattern for the Material field: a zero pointer reads as null, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Material _replaceMat
        {
            get
            {
                unsafe
                {
                    nint* ptr = (nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceMat));
                    nint pointer = *ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(pointer);
                }
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__replaceMat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same reference pattern for the generic operation field; the pool wrapper is built for
        /// the exact generic type named here.
        /// </summary>
        public unsafe EscapeGame.Module.Operator.DelayTimeFunOperate<Il2CppSystem.Action,Il2CppSystem.Object> _mainOp
        {
            get
            {
                unsafe
                {
                    nint* ptr = (nint*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp));
                    nint pointer = *ptr;
                    return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.Module.Operator.DelayTimeFunOperate<Il2CppSystem.Action,Il2CppSystem.Object>>(pointer);
                }
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainOp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The numbers are set explicitly because the _saveItemState property reinterprets native
        /// memory with this type; changing them would change how stored values are read.
        /// </summary>
        public enum TemporarySaveItemState
        {
            Idle = 0,
            Saving = 1
        }
        
        /// <summary>
        /// Explicit numbers for the same reason: currentSaveState reads the raw native value as
        /// this type, so each number here must match the native value it names.
        /// </summary>
        public enum SaveOperateState
        {
            None = 0,
            AttackTemporarySave = 1,
            AttackPermanentSave = 2,
            EnterPermanentSave = 3,
            ClearLastestPlayerPos = 4
        }
    }
}
