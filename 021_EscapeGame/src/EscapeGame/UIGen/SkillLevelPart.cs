/*
 * Exposes a native IL2CPP object of the runtime class SkillLevelPart (from Assembly-CSharp.dll) to
 * managed code, as a FairyGUI component whose child images, buttons and transitions can be read
 * and replaced. The static constructor resolves the native class, runs its class initializer, and
 * caches handles for its fields and methods. Every property and method then uses those cached
 * handles. Instance properties find each child by adding the field's offset to the object's native
 * address and map the stored pointer to a managed wrapper. Method calls go through
 * il2cpp_runtime_invoke, and any native exception they report is raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Managed wrapper over a native SkillLevelPart object. All state lives in the native object,
    /// and this class holds only the pointer kept by its base, so two wrappers over the same
    /// pointer see the same fields.
    /// </summary>
    public class SkillLevelPart : FairyGUI.GComponent
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything. The parameterless constructor below and Il2CppObjectPool both use it to build
        /// wrappers.
        /// </summary>
        public SkillLevelPart(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs the native OnInited on this object with no arguments. It reaches the method through
        /// its cached handle directly, not through a virtual lookup, so it always runs this class's
        /// own implementation.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // The pointer it returns is discarded; the call only requires that this wrapper have a
            // native object before the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The method takes no parameters, so the argument array passed to the invoke is a null
            // pointer rather than an allocated buffer.
            nint* intPtr = default;
            // ptr receives the exception object raised by the native call, or zero when the call
            // completes normally.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // A non-zero exception pointer is turned into a managed Il2CppException and thrown
            // here, so callers catch native failures as ordinary managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static string field stored on the native class, not on an instance. It needs no object,
        /// only the field handle resolved in the static constructor.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                nint ptr;
                // The field's value is copied into ptr, a native string reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, &ptr);
                // Each read builds a new managed string from the native one, so the string you get
                // back does not follow later changes to the field.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            set
            {
                // The managed value is turned into a new native string before it is stored, and
                // the stored field holds that native copy.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Native GImage field. Its getter and setter show the access pattern that every instance
        /// property below repeats with a different field handle and wrapper type.
        /// </summary>
        public unsafe FairyGUI.GImage Bg_SkillIcon_Lv1
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // taken from the cached handle; the pointer stored there is read directly. For
                // example, base 0x1000 with offset 0x98 reads the pointer at 0x1098.
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillIcon_Lv1));
                FairyGUI.GImage val;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if ((long)ptr != 0L)
                {
                    // The pool supplies a GImage wrapper for the native pointer, so callers always
                    // get a managed object of the declared type.
                    val = Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                // The object must exist before a field can be written, so a missing native object
                // stops the write here.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the IL2CPP collector records the
                // new reference; a plain pointer write could leave the referenced object
                // untracked. The value is converted without the not-null check, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg_SkillIcon_Lv1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field, read and written with the same offset-and-write-barrier pattern as
        /// Bg_SkillIcon_Lv1.
        /// </summary>
        public unsafe FairyGUI.GImage unlockable
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockable));
                FairyGUI.GImage val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a SkillLevelBtn child component. The getter wraps the stored
        /// pointer as SkillLevelBtn, and a zero pointer gives null.
        /// </summary>
        public unsafe SkillLevelBtn Btn_SkillLv
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_SkillLv));
                SkillLevelBtn val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<SkillLevelBtn>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_SkillLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field. Its accessors follow the same pattern as the other image fields,
        /// with this field's own handle.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_Unlocked
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Unlocked));
                FairyGUI.GImage val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Unlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a SkillButton. Reads give a SkillButton wrapper, or null when the
        /// native slot is empty.
        /// </summary>
        public unsafe SkillButton Btn_MainSkill
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_MainSkill));
                SkillButton val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<SkillButton>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_MainSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a PassiveSkillButton. It uses the same offset read and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe PassiveSkillButton Btn_PassiveSkill
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_PassiveSkill));
                PassiveSkillButton val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<PassiveSkillButton>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn_PassiveSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field, accessed at its own offset with the shared read and write pattern.
        /// </summary>
        public unsafe FairyGUI.GImage bg_locked_02
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_locked_02));
                FairyGUI.GImage val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg_locked_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field. Writes through the setter replace the reference stored in the
        /// native object.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_Locked
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Locked));
                FairyGUI.GImage val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_Locked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field. Its name differs from Icon_Unlocked only in letter case, and it has
        /// its own field handle and offset.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_unLocked
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked));
                FairyGUI.GImage val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GImage field, with its own cached field handle. It is separate from
        /// Icon_unLocked.
        /// </summary>
        public unsafe FairyGUI.GImage Icon_unLocked_02
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked_02));
                FairyGUI.GImage val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.GImage>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon_unLocked_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native FairyGUI Transition field. The getter wraps the stored pointer as a Transition,
        /// and a zero pointer gives null.
        /// </summary>
        public unsafe FairyGUI.Transition locked_to_unlocked
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked_to_unlocked));
                FairyGUI.Transition val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked_to_unlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Transition field. It uses the same pattern as locked_to_unlocked, with its own
        /// field handle.
        /// </summary>
        public unsafe FairyGUI.Transition locked
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
                FairyGUI.Transition val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Transition field. It is read and written like the other two transition
        /// properties.
        /// </summary>
        public unsafe FairyGUI.Transition unlocked
        {
            get
            {
                nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked));
                FairyGUI.Transition val;
                if ((long)ptr != 0L)
                {
                    val = Il2CppObjectPool.Get<FairyGUI.Transition>(ptr);
                }
                else
                {
                    val = null;
                }
                
                return val;
            }
            
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native ResetTween on this object with no arguments. As with OnInited, the
        /// cached handle is used directly, with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 130716, RefRangeEnd = 130717, XrefRangeStart = 130713, XrefRangeEnd = 130716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetTween()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = default;
            // Any exception the native method throws comes back through ptr, not as a managed
            // throw.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTween_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the override to the native ConstructFromXML, passing the XML wrapper's native
        /// pointer as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130721, XrefRangeEnd = 130816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            // The argument array is a one-slot buffer on the stack holding the xml pointer. A null
            // xml is converted without the not-null check, so it is passed as zero.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // The method is found through il2cpp_object_get_virtual_method on this object's
            // runtime class, so if the native object is a subclass that overrides
            // ConstructFromXML, that override runs instead of this class's version.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a new native object and a wrapper for it. Allocation and construction are
        /// separate steps: il2cpp_object_new reserves the object and hands its pointer to the
        /// wrapping constructor, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillLevelPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = default;
            // Until this invoke returns, the native fields hold only what allocation left; the
            // child properties are meaningful only after the native constructor has run.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Runs once before the type is first used and fills in every handle the members depend on.
        /// The class pointer must be stored first, because class_init and every field and method
        /// lookup take it as input.
        /// </summary>
        static SkillLevelPart()
        {
            // The class is found by assembly file, namespace and type name, and the result is
            // cached in the pointer store shared by Il2CppObjectPool and object allocation.
            Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SkillLevelPart");
            // Runs the native class's static initialization so static fields such as URL hold
            // their initialized values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr);
            // Field handles are looked up by field name. The offsets the instance properties add
            // to the object address come from these handles.
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Bg_SkillIcon_Lv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Bg_SkillIcon_Lv1");
            NativeFieldInfoPtr_unlockable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "unlockable");
            NativeFieldInfoPtr_Btn_SkillLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Btn_SkillLv");
            NativeFieldInfoPtr_Icon_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Icon_Unlocked");
            NativeFieldInfoPtr_Btn_MainSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Btn_MainSkill");
            NativeFieldInfoPtr_Btn_PassiveSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Btn_PassiveSkill");
            NativeFieldInfoPtr_bg_locked_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "bg_locked_02");
            NativeFieldInfoPtr_Icon_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Icon_Locked");
            NativeFieldInfoPtr_Icon_unLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Icon_unLocked");
            NativeFieldInfoPtr_Icon_unLocked_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "Icon_unLocked_02");
            NativeFieldInfoPtr_locked_to_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "locked_to_unlocked");
            NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "locked");
            NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, "unlocked");
            // Method handles are looked up by metadata token rather than by name, which selects
            // one specific method even among overloads.
            NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667904);
            NativeMethodInfoPtr_ShowLv_Private_Void_EnhanceLockState_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667905);
            NativeMethodInfoPtr_ShowMainSkill_Private_Void_WeaponEnhanceUnlockModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667906);
            NativeMethodInfoPtr_ShowPassiveSkill_Private_Void_WeaponEnhanceUnlockModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr_Display_Public_Void_WeaponEnhanceModule_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667908);
            NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667909);
            NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667910);
            NativeMethodInfoPtr_PlayUnlockSuccessTransition_Public_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667911);
            NativeMethodInfoPtr_ResetTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667912);
            NativeMethodInfoPtr_PlayLvLockToUnlockTransition_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667913);
            NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667914);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillLevelPart>.NativeClassPtr, 100667915);
        }
        
        /// <summary>
        /// Cached field handle, written only in the static constructor. The URL property uses it to
        /// read and write the static value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_URL;
        /// <summary>
        /// Cached handles for the instance fields. Each property asks its handle for the field
        /// offset on every access instead of storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Bg_SkillIcon_Lv1;
        private static readonly nint NativeFieldInfoPtr_unlockable;
        private static readonly nint NativeFieldInfoPtr_Btn_SkillLv;
        private static readonly nint NativeFieldInfoPtr_Icon_Unlocked;
        private static readonly nint NativeFieldInfoPtr_Btn_MainSkill;
        private static readonly nint NativeFieldInfoPtr_Btn_PassiveSkill;
        private static readonly nint NativeFieldInfoPtr_bg_locked_02;
        private static readonly nint NativeFieldInfoPtr_Icon_Locked;
        private static readonly nint NativeFieldInfoPtr_Icon_unLocked;
        private static readonly nint NativeFieldInfoPtr_Icon_unLocked_02;
        private static readonly nint NativeFieldInfoPtr_locked_to_unlocked;
        private static readonly nint NativeFieldInfoPtr_locked;
        private static readonly nint NativeFieldInfoPtr_unlocked;
        /// <summary>
        /// Cached method handles resolved by token. OnInited, ResetTween, ConstructFromXML and the
        /// parameterless constructor pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInited_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowLv_Private_Void_EnhanceLockState_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ShowMainSkill_Private_Void_WeaponEnhanceUnlockModule_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ShowPassiveSkill_Private_Void_WeaponEnhanceUnlockModule_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Display_Public_Void_WeaponEnhanceModule_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetBtnClick_Public_Void_Int32_Action_Action_0;
        private static readonly nint NativeMethodInfoPtr_GetGlobalPos_Public_Vector2_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PlayUnlockSuccessTransition_Public_Single_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ResetTween_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayLvLockToUnlockTransition_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
