/*
 * Wraps a native IL2CPP object of class ScreenEffectBlackBarHUD from Assembly-CSharp.dll so
 * managed code can drive it. The static constructor looks up the native class, four fields and the
 * methods once, and stores them in static pointers that every member then uses. Each method or
 * property call passes the native object pointer to il2cpp_runtime_invoke, turns any native
 * exception into a managed throw, and converts the result back: strings to managed strings, the
 * boxed enum to its value, and object pointers to pooled wrappers or null. The bars and
 * transitions are read and written directly at their native field offsets.
 */
using EscapeGame.UI;
using FairyGUI;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using EscapeGame.UIGen;

namespace EscapeGame.UIGen
{
    public class ScreenEffectBlackBarHUD : UIPanel
    {
        public unsafe override string UIPackName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141686, XrefRangeEnd = 141688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call fails early if this wrapper has no native
                // object, before any pointer is handed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* args = null;
                // Resolving through il2cpp_object_get_virtual_method picks the override of the
                // object's actual native class, so a native subclass returns its own pack name
                // rather than this class's.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Any exception thrown on the native side comes back through this out pointer and
                // is rethrown here as a managed exception; without this check a native failure
                // would be silently ignored and result would be read anyway.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe override string UIResName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141688, XrefRangeEnd = 141690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // Same virtual lookup as UIPackName, so the resource name also comes from the
                // most-derived native class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe override UIPanelType PanelType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                // The enum comes back from il2cpp_runtime_invoke boxed as a native object, not as
                // a raw value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed payload, which is read directly as a
                // UIPanelType.
                return *(UIPanelType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Dispatched virtually so the native override of OnInit runs; nothing is returned, so
            // result is left unused.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Same virtual dispatch and exception check as OnInit, here for the show step.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnHide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Same virtual dispatch and exception check as OnInit, here for the hide step.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Same virtual dispatch and exception check as OnInit, here for the destroy step.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141693, XrefRangeEnd = 141696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Appear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Unlike the overrides above, Appear is invoked through its resolved method pointer
            // directly, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectBlackBarHUD.NativeMethodInfoPtr_Appear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141696, XrefRangeEnd = 141703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disappear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invoked directly like Appear, with no virtual lookup; any native exception is
            // rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectBlackBarHUD.NativeMethodInfoPtr_Disappear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe GObject this[string aKey]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                // A one-slot argument array on the stack holds the key, converted to a native
                // string, as the single parameter of the native indexer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(aKey);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero pointer means the native indexer found nothing and maps to null;
                // otherwise Il2CppObjectPool supplies a GObject wrapper for the returned pointer.
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GObject>(ptr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141703, XrefRangeEnd = 141706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppStringArray GetDependPackages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Virtual dispatch lets a native subclass supply its own list of dependent packages.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenEffectBlackBarHUD.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null array becomes null here rather than an empty Il2CppStringArray, so
            // callers must check for null.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141706, XrefRangeEnd = 141710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScreenEffectBlackBarHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Runs the native parameterless constructor on the object allocated above.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectBlackBarHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141710, XrefRangeEnd = 141713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Disappear_b__12_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Invoked directly through its resolved method pointer with no arguments, like
            // Disappear.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScreenEffectBlackBarHUD.NativeMethodInfoPtr__Disappear_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe GGraph upperBar
        {
            get
            {
                // The field's address is the native object base plus the offset stored in the
                // field info resolved in the static constructor.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_upperBar));
                IntPtr obj = *(IntPtr*)fieldAddress;
                // The raw reference is read from that address; zero gives null, anything else a
                // pooled GGraph wrapper.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GGraph>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; a null value becomes a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_upperBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GGraph lowerBar
        {
            get
            {
                // Same offset arithmetic as upperBar, using the lowerBar field info.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_lowerBar));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<GGraph>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier like upperBar; a null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_lowerBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transition effect_intro
        {
            get
            {
                // Reads the effect_intro reference at its native offset; zero maps to null.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_effect_intro));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Transition>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier; a null value clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_effect_intro)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transition effect_outtro
        {
            get
            {
                // Reads the effect_outtro reference at its native offset; zero maps to null.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_effect_outtro));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Transition>(obj) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier like effect_intro; a null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScreenEffectBlackBarHUD.NativeFieldInfoPtr_effect_outtro)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member is used, and fills every static pointer below; each member
        /// depends on these lookups having succeeded.
        /// </summary>
        static ScreenEffectBlackBarHUD()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it for
            // this wrapper type.
            Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ScreenEffectBlackBarHUD");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr);
            // Fields are looked up by name on the native class; their offsets are read on each
            // access from these field infos.
            ScreenEffectBlackBarHUD.NativeFieldInfoPtr_upperBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, "upperBar");
            ScreenEffectBlackBarHUD.NativeFieldInfoPtr_lowerBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, "lowerBar");
            ScreenEffectBlackBarHUD.NativeFieldInfoPtr_effect_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, "effect_intro");
            ScreenEffectBlackBarHUD.NativeFieldInfoPtr_effect_outtro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, "effect_outtro");
            // Methods are looked up by metadata token rather than by name, one token for each
            // cached method pointer that follows.
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669028);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669029);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669030);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669031);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669032);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669033);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669034);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_ChangeAppear_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669035);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_Appear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669036);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_Disappear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669037);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669038);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669039);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669040);
            ScreenEffectBlackBarHUD.NativeMethodInfoPtr__Disappear_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectBlackBarHUD>.NativeClassPtr, 100669041);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor; the allocating constructor above also passes through here.
        /// </summary>
        public ScreenEffectBlackBarHUD(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field info for upperBar, used to compute its offset in the getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_upperBar;

        private static readonly IntPtr NativeFieldInfoPtr_lowerBar;

        private static readonly IntPtr NativeFieldInfoPtr_effect_intro;

        private static readonly IntPtr NativeFieldInfoPtr_effect_outtro;

        /// <summary>
        /// Method pointers like this one are passed to il2cpp_object_get_virtual_method for the
        /// overridden members, or invoked directly for the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPackName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIResName_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PanelType_Public_Virtual_get_UIPanelType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        /// <summary>
        /// Holds the resolved native method for ChangeAppear; it is filled in the static
        /// constructor like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChangeAppear_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Appear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disappear_Public_Void_0;

        /// <summary>
        /// Native method info for the string indexer, invoked with the key as its single argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDependPackages_Public_Virtual_Il2CppStringArray_0;

        /// <summary>
        /// Native method info for the parameterless constructor, run after allocation in the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Disappear_b__12_0_Private_Void_0;
    }
}
