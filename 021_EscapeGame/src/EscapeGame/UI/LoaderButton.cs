/*
 * Wraps a native IL2CPP LoaderButton object so that managed code can read its state, change it,
 * and call its methods. The static constructor runs once. It resolves the native class, then looks
 * up field handles by name and method handles by token, and stores them in static read-only fields
 * that every later member depends on. Public properties and methods forward through
 * il2cpp_runtime_invoke on the native object and rethrow any native exception as a managed one.
 * The underscore-prefixed properties read and write the object's fields directly at offsets the
 * runtime reports, storing references through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using EscapeGame.UI.Controls;
using FairyGUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI
{
    /// <summary>
    /// Derives from GLabel, so the native object pointer is held by the base wrapper. Both
    /// constructors below end by handing a native pointer to that base.
    /// </summary>
    public class LoaderButton : GLabel
    {
        /// <summary>
        /// Runs before any member of this type is first used, so every handle below is ready before
        /// any accessor reads it. il2cpp_runtime_class_init runs the native class's own static
        /// initialisation before any of its fields or methods are touched.
        /// </summary>
        static LoaderButton()
        {
            // The class is found by assembly, namespace and type name. The result is cached in the
            // pointer store keyed by this wrapper type, and the parameterless constructor reads it
            // back from there to allocate new native instances.
            Il2CppClassPointerStore<LoaderButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "LoaderButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr);
            // Field handles are looked up by exact native name. That includes the angle-bracket
            // backing-field names, which must match character for character or the matching
            // underscore-prefixed property below cannot find its offset.
            LoaderButton.NativeFieldInfoPtr__TriggerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "<TriggerType>k__BackingField");
            LoaderButton.NativeFieldInfoPtr__UseShake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "<UseShake>k__BackingField");
            LoaderButton.NativeFieldInfoPtr__OpKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "<OpKey>k__BackingField");
            LoaderButton.NativeFieldInfoPtr__OnBlockDispatcher_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "<OnBlockDispatcher>k__BackingField");
            LoaderButton.NativeFieldInfoPtr__BlockInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "_BlockInput");
            LoaderButton.NativeFieldInfoPtr__AxisFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "_AxisFloat");
            LoaderButton.NativeFieldInfoPtr__Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "_Direction");
            LoaderButton.NativeFieldInfoPtr__OnBtnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "_OnBtnClick");
            LoaderButton.NativeFieldInfoPtr__OnAxisPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "_OnAxisPress");
            LoaderButton.NativeFieldInfoPtr__On2AxisPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, "_On2AxisPress");
            // Method handles are resolved by token rather than by name, so overloads with the same
            // name, such as the three OnDown entries, each get their own distinct handle.
            LoaderButton.NativeMethodInfoPtr_get_TriggerType_Public_get_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671570);
            LoaderButton.NativeMethodInfoPtr_set_TriggerType_Private_set_Void_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671571);
            LoaderButton.NativeMethodInfoPtr_get_UseShake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671572);
            LoaderButton.NativeMethodInfoPtr_set_UseShake_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671573);
            LoaderButton.NativeMethodInfoPtr_get_OpKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671574);
            LoaderButton.NativeMethodInfoPtr_set_OpKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671575);
            LoaderButton.NativeMethodInfoPtr_get_OnBlockDispatcher_Public_get_Action_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671576);
            LoaderButton.NativeMethodInfoPtr_set_OnBlockDispatcher_Private_set_Void_Action_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671577);
            LoaderButton.NativeMethodInfoPtr_add_OnBtnClick_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671578);
            LoaderButton.NativeMethodInfoPtr_remove_OnBtnClick_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671579);
            LoaderButton.NativeMethodInfoPtr_add_OnAxisPress_Public_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671580);
            LoaderButton.NativeMethodInfoPtr_remove_OnAxisPress_Public_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671581);
            LoaderButton.NativeMethodInfoPtr_add_On2AxisPress_Public_add_Void_Action_1_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671582);
            LoaderButton.NativeMethodInfoPtr_remove_On2AxisPress_Public_rem_Void_Action_1_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671583);
            LoaderButton.NativeMethodInfoPtr_SetUseShake_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671584);
            LoaderButton.NativeMethodInfoPtr_SetOpKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671585);
            LoaderButton.NativeMethodInfoPtr_SetOnBlockDispatcher_Public_Void_Action_3_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671586);
            LoaderButton.NativeMethodInfoPtr_SetTriggerType_Public_Void_InputLoaderTriggerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671587);
            // For Reload, OnDown and OnUp this handle is only the declared slot. The wrappers pass
            // it to il2cpp_object_get_virtual_method at call time to find the override for the
            // actual object.
            LoaderButton.NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671588);
            LoaderButton.NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671589);
            LoaderButton.NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671590);
            LoaderButton.NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671591);
            LoaderButton.NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671592);
            // Used by the parameterless constructor, after allocation, to run the native
            // constructor body on the fresh object.
            LoaderButton.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr, 100671593);
        }

        /// <summary>
        /// Read-only on the managed side. The value comes from the native getter, not the backing
        /// field, so any logic inside that getter still runs.
        /// </summary>
        public unsafe InputLoaderTriggerType TriggerType
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception object, if any. RaiseExceptionIfNecessary turns a
                // non-zero value into a managed exception before the returned pointer is used.
                IntPtr intPtr;
                // The getter takes no arguments, so a null argument array is passed. The result
                // comes back as a boxed enum object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_get_TriggerType_Public_get_InputLoaderTriggerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as
                // the enum. This relies on the managed enum having the same size as the native
                // one.
                return *(InputLoaderTriggerType*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same pattern as TriggerType: the native getter returns a boxed bool, which is unboxed
        /// and read in place.
        /// </summary>
        public unsafe bool UseShake
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_get_UseShake_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The read happens after the exception check, so a failed call never dereferences
                // a garbage pointer.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The getter converts the returned native string into a managed string. The setter copies
        /// a managed string into a new native string before calling the native setter.
        /// </summary>
        public unsafe string OpKey
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The invoke returns a native string pointer directly; there is no box for a
                // reference type.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_get_OpKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            // Forwards to the private native setter, so assigning here behaves like a native
            // assignment rather than a raw field write.
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 180380, RefRangeEnd = 180386, XrefRangeStart = 180380, XrefRangeEnd = 180380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The one-slot argument array lives on the stack. It stays valid because
                // il2cpp_runtime_invoke is synchronous and finishes before this method returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr;
                // The native exception, if any, is raised on the next line; until then the call's
                // outcome is unknown.
                IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_set_OpKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A delegate taking a string and two bools. Reads and writes go through the native
        /// accessors, with a null check on the way out.
        /// </summary>
        public unsafe Il2CppSystem.Action<string, bool, bool> OnBlockDispatcher
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The result is the native delegate object pointer, or zero when no dispatcher is
                // set.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_get_OnBlockDispatcher_Public_get_Action_3_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Action<string, bool, bool> action;
                // A zero pointer means no delegate is stored. Returning null here avoids asking
                // the pool to wrap an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // Il2CppObjectPool turns the native delegate pointer into a managed wrapper
                    // that callers can invoke or compare.
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool, bool>>(intPtr2);
                }
                return action;
            }
            // Passes the delegate to the private native setter. The value goes through
            // Il2CppObjectBaseToPtr, which, unlike the NotNull form used for the target object,
            // accepts null.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 180386, RefRangeEnd = 180391, XrefRangeStart = 180386, XrefRangeEnd = 180386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Holds the single argument: the native pointer of the delegate, or zero when
                // value is null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_set_OnBlockDispatcher_Private_set_Void_Action_3_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Add accessor of the native OnBtnClick event, exposed as a plain method. Combining the
        /// new parameterless delegate with existing handlers happens inside the native add method,
        /// not here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180391, XrefRangeEnd = 180400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnBtnClick(Il2CppSystem.Action value)
        {
            // Only the delegate's native pointer is passed, so the managed wrapper must stay tied
            // to a live native delegate for the subscription to mean anything.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_add_OnBtnClick_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of add_OnBtnClick. The native remove method decides which handler matches
        /// the delegate passed here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180400, XrefRangeEnd = 180405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnBtnClick(Il2CppSystem.Action value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_remove_OnBtnClick_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes a handler that receives a float, through the native add method of the
        /// OnAxisPress event.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180405, XrefRangeEnd = 180418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnAxisPress(Il2CppSystem.Action<float> value)
        {
            // Same one-slot argument layout as every other single-argument call in this class.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_add_OnAxisPress_Public_add_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of add_OnAxisPress, forwarded to the native remove method.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180418, XrefRangeEnd = 180425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnAxisPress(Il2CppSystem.Action<float> value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_remove_OnAxisPress_Public_rem_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes a handler that receives a cfg.TbCfg.Direction value, through the native add
        /// method of the On2AxisPress event.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180425, XrefRangeEnd = 180438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_On2AxisPress(Il2CppSystem.Action<global::cfg.TbCfg.Direction> value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_add_On2AxisPress_Public_add_Void_Action_1_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of add_On2AxisPress, forwarded to the native remove method.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180438, XrefRangeEnd = 180445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_On2AxisPress(Il2CppSystem.Action<global::cfg.TbCfg.Direction> value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_remove_On2AxisPress_Public_rem_Void_Action_1_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The public way to change the key, since the OpKey property setter calls a private native
        /// setter. The string is converted to a native string before the call.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 180380, RefRangeEnd = 180386, XrefRangeStart = 180380, XrefRangeEnd = 180386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOpKey(string opKey)
        {
            // ManagedStringToIl2Cpp allocates a new native string, so later changes to the managed
            // string do not affect the stored key.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(opKey);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_SetOpKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The public way to set the dispatcher delegate, calling the native SetOnBlockDispatcher
        /// method rather than the private property setter.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 180386, RefRangeEnd = 180391, XrefRangeStart = 180386, XrefRangeEnd = 180391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOnBlockDispatcher(Il2CppSystem.Action<string, bool, bool> value)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr_SetOnBlockDispatcher_Public_Void_Action_3_String_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatch happens on the native side. il2cpp_object_get_virtual_method picks the override
        /// for the object's real native class, so a native subclass's Reload runs even when called
        /// through this wrapper type.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reload()
        {
            // Called only for its check: it throws when the wrapper has no native object, before
            // the virtual lookup would use a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override for this instance, then invokes it with no arguments. The
            // handle is re-resolved on every call rather than cached per instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoaderButton.NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched to the native override exactly as Reload is, with no arguments passed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDown()
        {
            // Up-front non-null check on the wrapped object, matching the one in Reload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoaderButton.NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same native virtual dispatch as OnDown, resolved per call through the object's actual
        /// class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnUp()
        {
            // Up-front non-null check on the wrapped object, matching the one in OnDown.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoaderButton.NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new creates a native
        /// object of the class cached in the static constructor, the pointer constructor binds this
        /// wrapper to it, and only then does the native constructor run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoaderButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoaderButton>.NativeClassPtr))
        {
            // If the native constructor throws, the exception surfaces here, but the wrapper is
            // already bound to the allocated object.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LoaderButton.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to a LoaderButton or a subclass, because every field offset used below assumes
        /// that layout.
        /// </summary>
        public LoaderButton(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in the object's memory directly, bypassing the native getter
        /// and setter. The offset is fetched from the field handle on every access.
        /// </summary>
        public unsafe InputLoaderTriggerType _TriggerType_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's byte offset. For example, an
                // object at 0x1000 with offset 0x20 is read at 0x1020.
                return *(InputLoaderTriggerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__TriggerType_k__BackingField));
            }
            set
            {
                *(InputLoaderTriggerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__TriggerType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct bool field access. The field holds no reference, so a plain store without a write
        /// barrier is enough.
        /// </summary>
        public unsafe bool _UseShake_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the trigger-type field, read as a one-byte bool.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__UseShake_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__UseShake_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field stores a native string pointer. Reads convert it to a new managed string, and
        /// writes allocate a new native string.
        /// </summary>
        public unsafe string _OpKey_k__BackingField
        {
            get
            {
                // Dereferences the field to get the native string pointer, then converts it, so
                // each read returns a separate managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OpKey_k__BackingField)));
            }
            set
            {
                // The NotNull form throws for a wrapper with no native object, before any address
                // is computed from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A plain pointer write could leave the new string
                // unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OpKey_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the dispatcher's backing field. It reads and writes the same storage
        /// the OnBlockDispatcher property uses through native calls, but skips those calls.
        /// </summary>
        public unsafe Il2CppSystem.Action<string, bool, bool> _OnBlockDispatcher_k__BackingField
        {
            get
            {
                // Reads the raw delegate pointer stored in the field; zero means no dispatcher.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OnBlockDispatcher_k__BackingField));
                Il2CppSystem.Action<string, bool, bool> action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // Wraps the stored native delegate only when the pointer is non-zero, matching
                    // the null handling of the property getter.
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<string, bool, bool>>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because a delegate is a reference. A null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OnBlockDispatcher_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field read and written in place, with no barrier needed.
        /// </summary>
        public unsafe bool _BlockInput
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__BlockInput));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__BlockInput)) = value;
            }
        }

        /// <summary>
        /// A float field read and written in place at its offset. Its four bytes are reinterpreted
        /// directly, with no conversion.
        /// </summary>
        public unsafe float _AxisFloat
        {
            get
            {
                // Same offset arithmetic as the other value fields, read as a float.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__AxisFloat));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__AxisFloat)) = value;
            }
        }

        /// <summary>
        /// An enum field stored by value. The read relies on cfg.TbCfg.Direction having the same
        /// size as the native field.
        /// </summary>
        public unsafe global::cfg.TbCfg.Direction _Direction
        {
            get
            {
                // Same offset arithmetic as the other value fields, read as the enum.
                return *(global::cfg.TbCfg.Direction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__Direction));
            }
            set
            {
                *(global::cfg.TbCfg.Direction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__Direction)) = value;
            }
        }

        /// <summary>
        /// Raw delegate field. Assigning here replaces the whole stored delegate in one write,
        /// unlike add_OnBtnClick, which goes through the native add method.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnBtnClick
        {
            get
            {
                // A zero pointer is returned as null rather than wrapped.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OnBtnClick));
                Il2CppSystem.Action action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store. Passing null writes zero and drops every handler held in
                // this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OnBtnClick))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float-taking delegate field, with the same null and write-barrier handling as
        /// _OnBtnClick.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> _OnAxisPress
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OnAxisPress));
                Il2CppSystem.Action<float> action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a float-taking delegate.
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single write replaces the whole stored delegate; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__OnAxisPress))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw Direction-taking delegate field, with the same null and write-barrier handling as
        /// the other delegate fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<global::cfg.TbCfg.Direction> _On2AxisPress
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__On2AxisPress));
                Il2CppSystem.Action<global::cfg.TbCfg.Direction> action;
                if (intPtr == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a Direction-taking delegate.
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action<global::cfg.TbCfg.Direction>>(intPtr);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single write replaces the whole stored delegate; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoaderButton.NativeFieldInfoPtr__On2AxisPress))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor. Each is passed to
        /// il2cpp_field_get_offset on every direct field access above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TriggerType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UseShake_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OpKey_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OnBlockDispatcher_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BlockInput;

        private static readonly IntPtr NativeFieldInfoPtr__AxisFloat;

        private static readonly IntPtr NativeFieldInfoPtr__Direction;

        private static readonly IntPtr NativeFieldInfoPtr__OnBtnClick;

        private static readonly IntPtr NativeFieldInfoPtr__OnAxisPress;

        private static readonly IntPtr NativeFieldInfoPtr__On2AxisPress;

        /// <summary>
        /// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TriggerType_Public_get_InputLoaderTriggerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TriggerType_Private_set_Void_InputLoaderTriggerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseShake_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UseShake_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OpKey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OpKey_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnBlockDispatcher_Public_get_Action_3_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnBlockDispatcher_Private_set_Void_Action_3_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnBtnClick_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnBtnClick_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnAxisPress_Public_add_Void_Action_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnAxisPress_Public_rem_Void_Action_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_On2AxisPress_Public_add_Void_Action_1_Direction_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_On2AxisPress_Public_rem_Void_Action_1_Direction_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUseShake_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOpKey_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOnBlockDispatcher_Public_Void_Action_3_String_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTriggerType_Public_Void_InputLoaderTriggerType_0;

        /// <summary>
        /// Declared-slot handle that Reload passes to il2cpp_object_get_virtual_method, not invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_Direction_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Native constructor handle, invoked once per new object by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
