/*
 * Wraps a native IL2CPP object of a FairyGUI progress-bar subclass so managed code can call its
 * methods and reach its fields. The static constructor resolves the native class once, runs its
 * class initialisation and caches field and method handles in static readonly fields. Every
 * instance member depends on those handles. Methods pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write memory at each field's offset from the object pointer, with reference fields going through
 * the object pool on read and a GC write barrier on write.
 */
namespace EscapeGame.UIGen {
    public class Restore_HP : FairyGUI.GProgressBar {
        /// <summary>
        /// Runs once before any member is used. It stores the class pointer in
        /// Il2CppClassPointerStore, which the parameterless constructor later reads to allocate a
        /// native instance.
        /// </summary>
        static Restore_HP() {
            nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "Restore_HP");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Restore_HP>.NativeClassPtr = classPtr;
            // Initialising the native class before any lookups means its static data, such as the
            // string behind URL, is set up before the static accessor below reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__leftRatioSeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_leftRatioSeg");
            NativeFieldInfoPtr__rightRatioSeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_rightRatioSeg");
            NativeFieldInfoPtr__bodyRatioSeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_bodyRatioSeg");
            NativeFieldInfoPtr_URL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "URL");
            NativeFieldInfoPtr_seg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "seg");
            NativeFieldInfoPtr_FrameLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameLeft");
            NativeFieldInfoPtr_FrameRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameRight");
            NativeFieldInfoPtr_FrameBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "FrameBody");
            NativeFieldInfoPtr_Flash_fin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Flash_fin");
            NativeFieldInfoPtr_Flash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Flash");
            NativeFieldInfoPtr_Flash_FadeOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Flash_FadeOut");
            // Fields above are found by name, but methods are found by metadata token. Each token
            // here feeds exactly one cached pointer, so changing a token changes which native
            // method the matching wrapper invokes.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667777);
            NativeMethodInfoPtr_GetRatio_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667778);
            NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667779);
            NativeMethodInfoPtr_SetRatio_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667780);
            NativeMethodInfoPtr_ImmediatelyPlayFadeOut_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667781);
            NativeMethodInfoPtr_TweenFillAmount_Public_TweenerCore_3_Single_Single_FloatOptions_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667782);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667783);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667784);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void OnInited() {
            // The NotNull conversion fails on a wrapper with no native object, rather than
            // invoking the method with a zero instance pointer.
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method takes no parameters, so the argument array is null. Any native exception
            // comes back through the out value instead of being thrown here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, self, null, out exception);
            // Turns a non-zero native exception pointer into a managed throw. It must come
            // straight after the invoke so that no later code runs after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129509, XrefRangeEnd = 129511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetRatio() {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers to a
            // native boxed float, not to the float itself.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRatio_Private_Single_0, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the float inside the box, which is then dereferenced.
            // This runs only after the exception check, because a failed call leaves no usable
            // result.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129539, XrefRangeEnd = 129543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ImmediatelyPlayFadeOut() {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImmediatelyPlayFadeOut_Public_Void_0, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129564, XrefRangeEnd = 129604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, holding a pointer to the single xml
            // argument.
            void** args = stackalloc void*[1];
            // The non-NotNull conversion is used here, so a null xml is passed to native code as a
            // zero pointer rather than failing on the managed side.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The method is resolved against the runtime class of this object, so an override in a
            // native subclass is the one that runs. OnInited, by contrast, invokes its cached
            // pointer directly.
            nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0);
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Restore_HP() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Restore_HP>.NativeClassPtr)) {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor, so
        /// the object's state is left as it is.
        /// </summary>
        public Restore_HP(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Adds the field's byte offset to the object's address. For example, an offset of 0x18 on
        /// an object at 0x1000 gives 0x1018. Value fields read and write through this address
        /// directly.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo) {
            return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
            // Reads the reference stored in the field slot. A zero slot becomes null, and any
            // other value is handed to the object pool, which supplies a managed wrapper for that
            // native pointer.
            nint pointer = *(nint*)FieldAddress(fieldInfo);
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        private unsafe void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value) {
            nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The reference is stored through the GC write barrier rather than by a raw write so
            // the collector sees the new reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Float fields are read and written in place at their offset. No barrier is needed because
        /// the slot holds a number, not a reference.
        /// </summary>
        public unsafe float _leftRatioSeg {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__leftRatioSeg); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__leftRatioSeg) = value; }
        }
        public unsafe float _rightRatioSeg {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__rightRatioSeg); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__rightRatioSeg) = value; }
        }
        public unsafe float _bodyRatioSeg {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__bodyRatioSeg); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__bodyRatioSeg) = value; }
        }
        /// <summary>
        /// Static string field, reached through the runtime rather than by offset, since it has no
        /// owning instance.
        /// </summary>
        public static unsafe string URL {
            get {
                nint stringPointer;
                // The native string pointer is copied into a local, and Il2CppStringToManaged
                // converts it into a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &stringPointer);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set {
                // The managed value is first turned into a native string, and that string's
                // pointer is what gets stored in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Reference-typed fields such as this controller go through the shared helpers, so reads
        /// can return null and writes go through the barrier.
        /// </summary>
        public unsafe FairyGUI.Controller seg {
            get { return GetObjectField<FairyGUI.Controller>(NativeFieldInfoPtr_seg); }
            set { SetObjectField(NativeFieldInfoPtr_seg, value); }
        }
        public unsafe FairyGUI.GImage FrameLeft {
            get { return GetObjectField<FairyGUI.GImage>(NativeFieldInfoPtr_FrameLeft); }
            set { SetObjectField(NativeFieldInfoPtr_FrameLeft, value); }
        }
        public unsafe FairyGUI.GImage FrameRight {
            get { return GetObjectField<FairyGUI.GImage>(NativeFieldInfoPtr_FrameRight); }
            set { SetObjectField(NativeFieldInfoPtr_FrameRight, value); }
        }
        public unsafe FairyGUI.GImage FrameBody {
            get { return GetObjectField<FairyGUI.GImage>(NativeFieldInfoPtr_FrameBody); }
            set { SetObjectField(NativeFieldInfoPtr_FrameBody, value); }
        }
        public unsafe FairyGUI.Transition Flash_fin {
            get { return GetObjectField<FairyGUI.Transition>(NativeFieldInfoPtr_Flash_fin); }
            set { SetObjectField(NativeFieldInfoPtr_Flash_fin, value); }
        }
        public unsafe FairyGUI.Transition Flash {
            get { return GetObjectField<FairyGUI.Transition>(NativeFieldInfoPtr_Flash); }
            set { SetObjectField(NativeFieldInfoPtr_Flash, value); }
        }
        public unsafe FairyGUI.Transition Flash_FadeOut {
            get { return GetObjectField<FairyGUI.Transition>(NativeFieldInfoPtr_Flash_FadeOut); }
            set { SetObjectField(NativeFieldInfoPtr_Flash_FadeOut, value); }
        }
        /// <summary>
        /// Field handles are assigned only in the static constructor. They are used as offsets and
        /// lookup keys for every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__leftRatioSeg;
        private static readonly nint NativeFieldInfoPtr__rightRatioSeg;
        private static readonly nint NativeFieldInfoPtr__bodyRatioSeg;
        private static readonly nint NativeFieldInfoPtr_URL;
        private static readonly nint NativeFieldInfoPtr_seg;
        private static readonly nint NativeFieldInfoPtr_FrameLeft;
        private static readonly nint NativeFieldInfoPtr_FrameRight;
        private static readonly nint NativeFieldInfoPtr_FrameBody;
        private static readonly nint NativeFieldInfoPtr_Flash_fin;
        private static readonly nint NativeFieldInfoPtr_Flash;
        private static readonly nint NativeFieldInfoPtr_Flash_FadeOut;
        /// <summary>
        /// Method handles are likewise set once in the static constructor and passed to
        /// il2cpp_runtime_invoke or the virtual-method lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetRatio_Private_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetRatio_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_ImmediatelyPlayFadeOut_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TweenFillAmount_Public_TweenerCore_3_Single_Single_FloatOptions_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
