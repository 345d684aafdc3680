/*
 * Lets managed code read and write the fields of a native dialogue choice popup controller and
 * call its methods through the IL2CPP runtime. The static constructor runs first: it finds the
 * native class, initializes it, and caches one handle for each field and method, and every member
 * below depends on those handles. Field properties add a field's offset to the object's pointer
 * and read or write memory there. Method wrappers pack their arguments into an array of pointers,
 * invoke the native method on this object, and rethrow any native exception as a managed one.
 * Virtual overrides first find the implementation on the object's runtime class, while the other
 * methods invoke their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UI.Controls
{
    /// <summary>
    /// Generated from IL2CPP Assembly: Assembly-CSharp.dll
    /// 类型路径: EscapeGame.UI.Controls
    /// </summary>
    public class DialogueCommunicationChoicePopupCtrl : PanelCtrlBase<EscapeGame.UIGen.DialogueCommunicationChoicePopup>
    {
        #region IL2CPP Custom Properties

        /// <summary>
        /// Gets the string by invoking the native getter, looked up on the object's actual class so
        /// that a further native override is the one that runs, and then converts the returned
        /// native string to a managed string.
        /// </summary>
        public override unsafe global::System.String _HideEventStr
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193170, XrefRangeEnd = 193172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No arguments are passed, so the argument pointer is null; the out value receives
                // the native exception object if one was thrown.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0), this.Pointer, null, out IntPtr intPtr2);
                // Runs before the result is used: if the invoke reported an exception, it is
                // thrown here as a managed exception and the return pointer is never converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Copies the native string's characters into a new managed string, so later
                // changes on the native side do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        #endregion

        #region IL2CPP Static Constructor

        /// <summary>
        /// The language runs this once, before the type is first used, so every static handle below
        /// is set before any property or method reads it.
        /// </summary>
        static DialogueCommunicationChoicePopupCtrl()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared per-type store, which the parameterless constructor also reads when it
            // allocates.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Controls", "DialogueCommunicationChoicePopupCtrl");
            // Runs the native class initializer before any static field is read, so the value that
            // CONFIRM_LOCK_TIME reads is the initialized one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly; renaming the native field breaks every property that uses that handle.
            NativeFieldInfoPtr_CONFIRM_LOCK_TIME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "CONFIRM_LOCK_TIME");
            NativeFieldInfoPtr__choicesList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "_choicesList");
            NativeFieldInfoPtr__cancelChoice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "_cancelChoice");
            NativeFieldInfoPtr__appearParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "_appearParent");
            NativeFieldInfoPtr__choiceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "_choiceIndex");
            NativeFieldInfoPtr__delayRegisterCtrlTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "_delayRegisterCtrlTimer");
            NativeFieldInfoPtr__confirmLockTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "_confirmLockTimer");
            NativeFieldInfoPtr__lockDpad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, "_lockDpad");
            // Method handles are looked up by metadata token rather than by name; each token must
            // belong to the method it stands for, because every wrapper builds its argument array
            // for that one method's signature.
            NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672427);
            NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672428);
            NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672429);
            NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672430);
            NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672431);
            NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672432);
            NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672433);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672434);
            NativeMethodInfoPtr_RegisterCtrlEvents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672435);
            NativeMethodInfoPtr_CleanCacheSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672436);
            NativeMethodInfoPtr_AlignTrPos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672437);
            NativeMethodInfoPtr_WorldPosTransScreenPos_Private_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672438);
            NativeMethodInfoPtr_ReInitRenderList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672439);
            NativeMethodInfoPtr_OpenPopup_Private_Void_Transform_List_1_CommunicationPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672440);
            NativeMethodInfoPtr_RefreshOptions_Private_Void_Transform_List_1_CommunicationPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672441);
            NativeMethodInfoPtr_FixSetChoices_Private_List_1_CommunicationPair_List_1_CommunicationPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672442);
            NativeMethodInfoPtr_BtnSelect_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672443);
            NativeMethodInfoPtr_SelectChoice_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672444);
            NativeMethodInfoPtr_BtnSelectByDirection_Private_Void_Direction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672445);
            NativeMethodInfoPtr_BtnSelectTrue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672446);
            NativeMethodInfoPtr_BtnSelectFalse_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672447);
            NativeMethodInfoPtr_OnKeyA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672448);
            NativeMethodInfoPtr_OnKeyB_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672450);
            // The last handle, for _OnKeyA_b__30_0, is invoked directly by the wrapper of that
            // name near the end of the class.
            NativeMethodInfoPtr__OnKeyA_b__30_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr, 100672451);
        }

        #endregion

        #region IL2CPP Info

        /// <summary>
        /// Handle for CONFIRM_LOCK_TIME; the field is static, so this handle goes straight to the
        /// static-value read instead of being turned into an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CONFIRM_LOCK_TIME;

        /// <summary>
        /// From here the field handles describe instance fields, and each property turns its handle
        /// into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__choicesList;

        private static readonly IntPtr NativeFieldInfoPtr__cancelChoice;

        private static readonly IntPtr NativeFieldInfoPtr__appearParent;

        private static readonly IntPtr NativeFieldInfoPtr__choiceIndex;

        private static readonly IntPtr NativeFieldInfoPtr__delayRegisterCtrlTimer;

        private static readonly IntPtr NativeFieldInfoPtr__confirmLockTimer;

        private static readonly IntPtr NativeFieldInfoPtr__lockDpad;

        /// <summary>
        /// Method handles are read-only after the static constructor and shared by all instances,
        /// because one native method serves every object of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__HideEventStr_Protected_Virtual_get_String_0;

        /// <summary>
        /// Handles of virtual methods like this one are not invoked as they are: the wrapper passes
        /// them with the object pointer to the runtime, which returns the override for the object's
        /// actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_Single_0;

        /// <summary>
        /// Handles of non-virtual methods are invoked as they are, so no lookup on the object's
        /// class takes place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCtrlEvents_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanCacheSelect_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AlignTrPos_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorldPosTransScreenPos_Private_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReInitRenderList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Private_Void_Transform_List_1_CommunicationPair_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshOptions_Private_Void_Transform_List_1_CommunicationPair_0;

        /// <summary>
        /// This method takes one list and returns a list, which matches the one-slot argument array
        /// and the pointer return in FixSetChoices.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixSetChoices_Private_List_1_CommunicationPair_List_1_CommunicationPair_0;

        private static readonly IntPtr NativeMethodInfoPtr_BtnSelect_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectChoice_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BtnSelectByDirection_Private_Void_Direction_0;

        private static readonly IntPtr NativeMethodInfoPtr_BtnSelectTrue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BtnSelectFalse_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeyA_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKeyB_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnKeyA_b__30_0_Private_Void_0;

        #endregion

        #region IL2CPP Static Properties

        /// <summary>
        /// Reads the native static float on every access, so a change made on the native side shows
        /// at the next read; there is no setter.
        /// </summary>
        public static unsafe float CONFIRM_LOCK_TIME
        {
            get
            {
                // Starts at zero; il2cpp_field_static_get_value copies the field's bytes into this
                // local through its address.
                float value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIRM_LOCK_TIME, &value);
                return value;
            }
        }

        #endregion

        #region IL2CPP Properties

        /// <summary>
        /// Reads a native list reference; the getter wraps the same native list the object holds,
        /// so changes made through the wrapper change that list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair> _choicesList
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset; for
                // example, an object at 0x1000 with offset 0x18 puts the field at 0x1018, and the
                // object pointer stored there is read.
                var offset = (IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList));
                var value = *(IntPtr*)offset;
                // A zero pointer is answered with null first, so Il2CppObjectPool.Get is only
                // reached with a nonzero pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair>>(value);
            }
            set
            {
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the garbage collector records that this object now holds the new reference; a
                // direct write could let the collector miss it.
                var thisPtr = this.Pointer;
                var offset = (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choicesList));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _choicesList, holding a single CommunicationPair
        /// reference instead of a list.
        /// </summary>
        public unsafe EscapeGame.UI.Data.CommunicationPair _cancelChoice
        {
            get
            {
                var offset = (IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelChoice));
                var value = *(IntPtr*)offset;
                // Null here means the native field holds no CommunicationPair.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EscapeGame.UI.Data.CommunicationPair>(value);
            }
            set
            {
                var thisPtr = this.Pointer;
                var offset = (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelChoice));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Transform reference on the native object, with the same null check on read and
        /// write barrier on store as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Transform _appearParent
        {
            get
            {
                var offset = (IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appearParent));
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                var thisPtr = this.Pointer;
                var offset = (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appearParent));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: the int sits directly at the offset, so it is read and written in place,
        /// with no null check and no write barrier because no object reference is stored.
        /// </summary>
        public unsafe int _choiceIndex
        {
            get => *(int*)((IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choiceIndex)));
            set => *(int*)((IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choiceIndex))) = value;
        }

        /// <summary>
        /// Timer references follow the reference-field pattern; a null result means the native
        /// field holds no timer at the moment.
        /// </summary>
        public unsafe Game.Core.Timer.Timer _delayRegisterCtrlTimer
        {
            get
            {
                var offset = (IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayRegisterCtrlTimer));
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Core.Timer.Timer>(value);
            }
            set
            {
                var thisPtr = this.Pointer;
                var offset = (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayRegisterCtrlTimer));
                // The write barrier is needed here just as for the other reference fields, because
                // a Timer is a native object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second timer reference in its own native field, with the same null handling and write
        /// barrier.
        /// </summary>
        public unsafe Game.Core.Timer.Timer _confirmLockTimer
        {
            get
            {
                var offset = (IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmLockTimer));
                var value = *(IntPtr*)offset;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Game.Core.Timer.Timer>(value);
            }
            set
            {
                var thisPtr = this.Pointer;
                var offset = (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__confirmLockTimer));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field offset as a bool, in place like
        /// _choiceIndex, with no barrier.
        /// </summary>
        public unsafe bool _lockDpad
        {
            get => *(bool*)((IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockDpad)));
            set => *(bool*)((IntPtr)(Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockDpad))) = value;
        }

        #endregion
        
        #region IL2CPP Constructor
        /// <summary>
        /// 方法: public Void .ctor()
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193452, XrefRangeEnd = 193455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueCommunicationChoicePopupCtrl() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DialogueCommunicationChoicePopupCtrl>.NativeClassPtr))
        {
            // The chained IntPtr constructor has already allocated the native object with
            // il2cpp_object_new and set this.Pointer, so the native constructor runs on an object
            // that exists.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr intPtr2);
            // If the native constructor throws, the exception is rethrown here after the managed
            // wrapper and its native allocation already exist.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object: it does not allocate and does not run the native
        /// constructor, and the pointer goes to the base class unchanged.
        /// </summary>
        public DialogueCommunicationChoicePopupCtrl(IntPtr pointer) : base(pointer)
        {
        }

        #endregion

        #region IL2CPP Methods

        /// <summary>
        /// 方法: public override Void AddEvents()
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193172, XrefRangeEnd = 193202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddEvents()
        {
            // Finds the override on the object's runtime class and invokes it with no arguments;
            // any native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// 方法: public override Void RemoveEvents()
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193202, XrefRangeEnd = 193232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RemoveEvents()
        {
            // Same virtual dispatch as AddEvents, reaching the RemoveEvents implementation of this
            // object's class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_RemoveEvents_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// 方法: public override Void CombineInputSystem()
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193232, XrefRangeEnd = 193248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CombineInputSystem()
        {
            // Virtual dispatch with no arguments, like the event methods above, reaching
            // CombineInputSystem for the object's class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_CombineInputSystem_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// 方法: public override Void UnCombineInputSystem()
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193248, XrefRangeEnd = 193287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnCombineInputSystem()
        {
            // The UnCombineInputSystem override is found and invoked the same way, with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_UnCombineInputSystem_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// 方法: public override Void HideView()
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193287, XrefRangeEnd = 193296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HideView()
        {
            // HideView is found on the object's class and invoked with no arguments; a native
            // exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_HideView_Protected_Virtual_Void_0), this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193296, XrefRangeEnd = 193300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnViewShowed(IUIPanel uiPanel)
        {
            // One stack slot holds the only argument; the cast to Il2CppObjectBase throws
            // InvalidCastException if uiPanel is not a wrapped native object, before anything is
            // invoked.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uiPanel);
            // Arguments are passed as an array of pointers, here one entry long, in the order of
            // the native parameter list, and the method is found on the object's class first.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_OnViewShowed_Protected_Virtual_Void_IUIPanel_0), this.Pointer, (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193302, XrefRangeEnd = 193341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterCtrlEvents()
        {
            // Invokes the cached handle directly, with no virtual lookup and no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_RegisterCtrlEvents_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void CleanCacheSelect()
        {
            // Direct invoke with no arguments; a native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_CleanCacheSelect_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 193360, RefRangeEnd = 193362, XrefRangeStart = 193341, XrefRangeEnd = 193360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AlignTrPos()
        {
            // Invoked directly with no arguments, like the other private-method wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_AlignTrPos_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 193378, RefRangeEnd = 193380, XrefRangeStart = 193368, XrefRangeEnd = 193378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReInitRenderList()
        {
            // Direct invoke with no arguments; a native exception is rethrown as a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_ReInitRenderList_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 193394, RefRangeEnd = 193396, XrefRangeStart = 193389, XrefRangeEnd = 193394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair> FixSetChoices(Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair> choices)
        {
            // One stack slot holds the pointer to the list, which is passed as the only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(choices);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_FixSetChoices_Private_List_1_CommunicationPair_List_1_CommunicationPair_0, this.Pointer, (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The native return is an object pointer: zero becomes null and any other value
            // becomes a wrapper for the returned list, so callers must handle null.
            IntPtr value = intPtr2;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair>>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193431, XrefRangeEnd = 193432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BtnSelectTrue()
        {
            // Direct invoke with no arguments; it differs from BtnSelectFalse below only in which
            // cached handle it passes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_BtnSelectTrue_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193432, XrefRangeEnd = 193433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BtnSelectFalse()
        {
            // Same shape as BtnSelectTrue, but with the handle for BtnSelectFalse.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_BtnSelectFalse_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193433, XrefRangeEnd = 193443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKeyA()
        {
            // Direct invoke with no arguments on this object; a native exception is rethrown on
            // the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_OnKeyA_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193443, XrefRangeEnd = 193452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnKeyB()
        {
            // Same direct no-argument invoke as OnKeyA, using the OnKeyB handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_OnKeyB_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void _OnKeyA_b__30_0()
        {
            // Invokes the cached _OnKeyA_b__30_0 handle directly with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr__OnKeyA_b__30_0_Private_Void_0, this.Pointer, null, out IntPtr intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193380, XrefRangeEnd = 193387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenPopup(UnityEngine.Transform parent, Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair> choices)
        {
            // Two stack slots: parent goes first and choices second, in the order of the native
            // parameters; swapping them would hand the native method arguments of the wrong types.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(choices);
            // Both arguments are native object pointers, so the native method works on the same
            // Transform and list that the caller holds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_OpenPopup_Private_Void_Transform_List_1_CommunicationPair_0, this.Pointer, (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193387, XrefRangeEnd = 193389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshOptions(UnityEngine.Transform parent, Il2CppSystem.Collections.Generic.List<EscapeGame.UI.Data.CommunicationPair> choices)
        {
            // Same two-slot layout as OpenPopup, parent first and choices second.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(choices);
            // Invoked directly on this object, with the exception check following as in every
            // wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DialogueCommunicationChoicePopupCtrl.NativeMethodInfoPtr_RefreshOptions_Private_Void_Transform_List_1_CommunicationPair_0, this.Pointer, (void**)intPtr, out IntPtr intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        #endregion
    }
}
