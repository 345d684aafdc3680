/*
 * Gives managed code access to a native FairyGUI component that holds a controller, four images
 * and an embedded BarFp progress bar. The static constructor resolves the native class and caches
 * handles for the static URL field, six instance fields and three methods, and every member
 * depends on those handles. Method wrappers marshal arguments into a native pointer array, invoke
 * on this object's native pointer and rethrow native exceptions. Properties read and write the
 * native fields in place at their offsets. The BarFp property returns the nested bar as a BarFp
 * wrapper, and that wrapper's own members then reach the child's native state.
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

    public class BossHealthBar : FairyGUI.GComponent
    {
        /// <summary>
        /// Field handles, resolved once by name in the static constructor; each property turns its
        /// handle into an offset for every read or write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_URL;
        private static readonly System.IntPtr NativeFieldInfoPtr_c1;
        private static readonly System.IntPtr NativeFieldInfoPtr_bottom;
        private static readonly System.IntPtr NativeFieldInfoPtr_bar_Recover;
        private static readonly System.IntPtr NativeFieldInfoPtr_bar_Lost;
        private static readonly System.IntPtr NativeFieldInfoPtr_bar_Front;
        /// <summary>
        /// Handle for the field holding the embedded progress bar; its property returns a BarFp
        /// wrapper, so BarFp's static constructor also runs when that type is first used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_BarFp;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static BossHealthBar()
        {
            // Registers the native class in the per-type store; the parameterless constructor
            // reads it back to allocate new native instances.
            Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "BossHealthBar");
            // Native static initialization has to finish before the static URL field is read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr);
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, "c1");
            NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, "bottom");
            NativeFieldInfoPtr_bar_Recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, "bar_Recover");
            NativeFieldInfoPtr_bar_Lost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, "bar_Lost");
            NativeFieldInfoPtr_bar_Front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, "bar_Front");
            // The native field is also named BarFp, the same name as the managed wrapper type used
            // by its property.
            NativeFieldInfoPtr_BarFp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, "BarFp");
            // Three methods are resolved by metadata token, each handle standing for exactly one
            // native method.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, 100667476);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, 100667477);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr, 100667478);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125650, XrefRangeEnd = 125652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInited()
        {
            // Invokes the native OnInited with no arguments, through a zero-length argument array.
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // The non-virtual handle is used directly, so the call always reaches this class's
            // native method body.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Native exceptions surface here as managed exceptions, so a caller can catch a
            // failure inside the native call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125652, XrefRangeEnd = 125701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // The XML node is passed as a single pointer; a null xml becomes a zero pointer rather
            // than throwing on the managed side.
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // Looks up the most-derived native override on this object before invoking, which
            // matches how a virtual call would dispatch on the native side.
            __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125701, XrefRangeEnd = 125702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BossHealthBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossHealthBar>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this invoke runs
            // its native constructor so fields such as bar_Front start from their constructed
            // state.
            System.IntPtr __result;
            var __exception = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Adopts an existing native pointer as-is; nothing is allocated or constructed.
        /// </summary>
        public BossHealthBar(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static string shared by all instances; getting and setting convert between native and
        /// managed strings on every access.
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
                // A zero pointer at the field offset means no controller is set and returns null;
                // otherwise the object pool supplies the wrapper.
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.Controller>(__result);
            }
            set
            {
                // The write barrier keeps the native garbage collector aware of the stored
                // reference; assigning null stores a zero pointer.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::FairyGUI.GImage bottom
        {
            get
            {
                // Same pattern as c1: read the pointer at the field offset, and map zero to null.
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::FairyGUI.GImage bar_Recover
        {
            get
            {
                // Reads the bar_Recover image the same way; each get recomputes the offset from
                // the field handle.
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_Recover));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_Recover)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::FairyGUI.GImage bar_Lost
        {
            get
            {
                // bar_Lost follows the same offset read; the returned wrapper refers to the native
                // image and is not a copy of it.
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_Lost));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_Lost)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::FairyGUI.GImage bar_Front
        {
            get
            {
                // bar_Front uses the same offset read; a zero pointer returns null.
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_Front));
                var __result = (*(IntPtr*) __fieldPtr);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.GImage>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar_Front)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::EscapeGame.UIGen.BarFp BarFp
        {
            get
            {
                // Reads the embedded bar's pointer at its field offset, like the image fields.
                var __fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarFp));
                var __result = (*(IntPtr*) __fieldPtr);
                // Wraps the pointer as BarFp, not as a generic component, so callers can use
                // BarFp's methods and fields directly.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EscapeGame.UIGen.BarFp>(__result);
            }
            set
            {
                // Assigning a BarFp stores its native pointer through the write barrier; the bar's
                // own state is not copied.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarFp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
