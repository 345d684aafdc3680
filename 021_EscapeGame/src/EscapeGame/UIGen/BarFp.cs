/*
 * Exposes a native FairyGUI progress-bar component to managed code through cached native handles.
 * The static constructor resolves the native class, runs its class initialization and stores
 * handles for its fields and methods. Every wrapper member then goes through those handles. Method
 * wrappers pack arguments into a stack array of native pointers, invoke the native method on this
 * object's native pointer, and turn any native exception into a managed one. Properties read or
 * write the native object's memory at each field's offset, so they show the live native state
 * rather than a managed copy.
 */
#pragma warning disable CS0109
#pragma warning disable 169
#pragma warning restore CS0169

namespace EscapeGame.UIGen
{
    using System;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Injection;

    public class BarFp : FairyGUI.GProgressBar
    {
        /// <summary>
        /// Field handles, set once in the static constructor; the accessors below turn them into
        /// offsets or static reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_URL;
        private static readonly System.IntPtr NativeFieldInfoPtr_c1;
        private static readonly System.IntPtr NativeFieldInfoPtr_indicator_Full;
        private static readonly System.IntPtr NativeFieldInfoPtr_indicator_FP;
        /// <summary>
        /// Method handles, looked up by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshIndicatorState_Private_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFPProgress_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ManualJudgeIndicatorState_Public_Void_Variable_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshFPPos_Public_Void_GObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BarFp()
        {
            // Finds the native class by assembly, namespace and type name, then keeps it in the
            // per-type store so the parameterless constructor can allocate from it.
            Il2CppClassPointerStore<BarFp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "BarFp");
            // Runs the native class's static initialization before any field or method is touched,
            // which the static URL property depends on.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarFp>.NativeClassPtr);
            // Field handles are resolved by their native field names, so each string must match
            // the native field exactly.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarFp>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarFp>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_indicator_Full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarFp>.NativeClassPtr, "indicator_Full");
            NativeFieldInfoPtr_indicator_FP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarFp>.NativeClassPtr, "indicator_FP");
            // Methods are resolved by token rather than by name, which tells overloads apart
            // without comparing signatures.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarFp>.NativeClassPtr, 100667469);
            NativeMethodInfoPtr_RefreshIndicatorState_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarFp>.NativeClassPtr, 100667470);
            NativeMethodInfoPtr_SetFPProgress_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarFp>.NativeClassPtr, 100667471);
            NativeMethodInfoPtr_ManualJudgeIndicatorState_Public_Void_Variable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarFp>.NativeClassPtr, 100667472);
            NativeMethodInfoPtr_RefreshFPPos_Public_Void_GObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarFp>.NativeClassPtr, 100667473);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarFp>.NativeClassPtr, 100667474);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarFp>.NativeClassPtr, 100667475);
        }
        
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            // Takes no arguments, but the zero-length stackalloc still gives a valid pointer to
            // pass as the argument array; the void result is ignored.
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // Il2CppObjectBaseToPtrNotNull throws instead of invoking on a null native pointer.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a non-zero native exception pointer into a managed exception; without this,
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125621, XrefRangeEnd = 125627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshFPPos(FairyGUI.GObject redBar)
        {
            // redBar is the single argument; the non-NotNull conversion lets a null redBar through
            // as a zero pointer, leaving the null case to the native method.
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(redBar);
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFPPos_Public_Void_GObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125627, XrefRangeEnd = 125649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Dispatches virtually: il2cpp_object_get_virtual_method picks the most-derived native
            // implementation for this object, so a native subclass's override runs rather than
            // BarFp's own body.
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125649, XrefRangeEnd = 125650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BarFp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarFp>.NativeClassPtr))
        {
            // The chained constructor allocates a new native object with il2cpp_object_new; this
            // body then runs the native constructor on it, which allocation alone would skip.
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating it or running any native
        /// constructor.
        /// </summary>
        public BarFp(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field: each get converts the stored native string to a managed string, and each
        /// set converts value to a native string before storing it.
        /// </summary>
        public static unsafe global::System.String URL
        {
            get
            {
                System.IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::FairyGUI.Controller c1
        {
            get
            {
                // Adds the field offset to this object's native address and reads the pointer
                // stored there; zero maps to null, any other value gets a wrapper from the object
                // pool.
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(__result);
            }
            set
            {
                // Stores through the garbage collector's write barrier rather than a plain memory
                // write, so the collector sees the new reference; a null value stores a zero
                // pointer.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read and barrier write as c1, typed as a FairyGUI image.
        /// </summary>
        public unsafe global::FairyGUI.GImage indicator_Full
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator_Full));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator_Full)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read and barrier write as c1, typed as a FairyGUI image; kept apart from
        /// indicator_Full by its own field handle.
        /// </summary>
        public unsafe global::FairyGUI.GImage indicator_FP
        {
            get
            {
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator_FP));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator_FP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
