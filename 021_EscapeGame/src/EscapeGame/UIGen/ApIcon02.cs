/*
 * Gives managed code access to a FairyGUI component that lives in the IL2CPP runtime, mapping each
 * of its native fields and methods onto a C# property or method. The static constructor finds the
 * native class, initializes it and caches a handle for each field and method, and every accessor
 * and call below relies on those handles. Instance properties read a field by adding its runtime
 * offset to the object's native address and wrap the reference they find. Writes go through the
 * garbage collector's write barrier. Method calls go through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Derives from GComponent, so every instance stands for one native object whose address the
    /// base wrapper holds; none of the field values are stored on the managed side.
    /// </summary>
    public class ApIcon02 : GComponent
    {

        /// <summary>
        /// A static string field of the native class. Every get builds a new managed string from
        /// the runtime string, and every set creates a new runtime string from the value.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's value, a pointer to a runtime string, into the
                // local through the address passed in, so the local must be a pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(ApIcon02.NativeFieldInfoPtr_URL,
                    (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The value is turned into a runtime string first, because the native field can
                // only hold a runtime string pointer.
                IL2CPP.il2cpp_field_static_set_value(ApIcon02.NativeFieldInfoPtr_URL,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native Controller reference held in an instance field; the pattern here is shared by
        /// every object-typed property in this class.
        /// </summary>
        public unsafe Controller ap
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // the runtime reports for the cached handle. Reading one IntPtr there gives the
                // stored reference, or zero if the field is empty.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_ap)));
                Controller result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr != (IntPtr)0)
                {
                    // The pool hands back a managed wrapper for the native address, so callers
                    // always receive a Controller wrapper rather than a raw pointer.
                    result = Il2CppObjectPool.Get<Controller>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
                // lets the runtime's garbage collector record the new reference. Only this object
                // is passed through the NotNull conversion; the value uses Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(ApIcon02.NativeFieldInfoPtr_ap)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GImage reference in an instance field, read and written the same way as ap, with its
        /// own cached field handle giving the offset.
        /// </summary>
        public unsafe GImage Icon_AP_nozero_03
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero_03)));
                GImage result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero_03)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GImage field; it shares the read and write pattern but has its own handle and
        /// offset, so it never aliases the other image fields.
        /// </summary>
        public unsafe GImage Icon_AP_nozero_02
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero_02)));
                GImage result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero_02)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field reached through NativeFieldInfoPtr_Icon_AP_nozero; an empty field reads
        /// back as null.
        /// </summary>
        public unsafe GImage Icon_AP_nozero
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero)));
                GImage result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field reached through NativeFieldInfoPtr_Icon_AP_Zero, using the same offset
        /// lookup on every access.
        /// </summary>
        public unsafe GImage Icon_AP_Zero
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_Icon_AP_Zero)));
                GImage result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_Icon_AP_Zero)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GImage field reached through NativeFieldInfoPtr_Icon_AP_Zero_02; setting it replaces the
        /// reference in native memory, not a managed copy.
        /// </summary>
        public unsafe GImage Icon_AP_Zero_02
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_Icon_AP_Zero_02)));
                GImage result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<GImage>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_Icon_AP_Zero_02)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A FairyGUI Transition held in an instance field. The getter wraps it through the pool as
        /// Transition, so the result has the Transition members available.
        /// </summary>
        public unsafe Transition nozero_change
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_nozero_change)));
                Transition result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Transition>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_nozero_change)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transition field reached through its own cached handle; a zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe Transition nozero_to_zero
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_nozero_to_zero)));
                Transition result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Transition>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_nozero_to_zero)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transition field reached through NativeFieldInfoPtr_zero_to_nozero; the setter also goes
        /// through the write barrier.
        /// </summary>
        public unsafe Transition zero_to_nozero
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                            + (int)IL2CPP.il2cpp_field_get_offset(
                                                ApIcon02.NativeFieldInfoPtr_zero_to_nozero)));
                Transition result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Transition>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr
                             + (int)IL2CPP.il2cpp_field_get_offset(
                                 ApIcon02.NativeFieldInfoPtr_zero_to_nozero)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native OnInited method, which takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // The pointer returned here is not used; the same conversion is done again below to
            // supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The cached method handle is invoked directly, with no virtual lookup, and null is
            // passed as the argument array because the method takes no parameters. The returned
            // pointer is not read since the method returns void.
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(ApIcon02.NativeMethodInfoPtr_OnInited_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // The runtime reports a failure through ex instead of throwing, so this call is what
            // turns a native exception into a managed one. Without it, errors would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards ConstructFromXML to the runtime with virtual dispatch, so the implementation
        /// chosen is the one for this object's actual native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127553, XrefRangeEnd = 127608,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The runtime takes its arguments as an array of pointers, one slot per parameter, so
            // a single stack slot holds the native address of xml.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // il2cpp_object_get_virtual_method resolves the cached base method against this
            // object's class before the invoke, so an override defined on a native subclass would
            // run in its place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ApIcon02.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a new native object as well as its wrapper. il2cpp_object_new allocates memory
        /// for the class cached by the static constructor, and this(IntPtr) binds the wrapper to
        /// it. Only after that does the body run the native parameterless constructor on the new
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ApIcon02()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApIcon02>.NativeClassPtr))
        {
            IntPtr ex;
            // The native constructor runs only after the wrapper is bound, because the invoke
            // needs this object's native address as its target.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApIcon02.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything. The pool uses this kind of constructor when it turns a field pointer into a
        /// wrapper.
        /// </summary>
        public ApIcon02(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runtime handle of the static URL field. It is resolved once in the static constructor
        /// and passed to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        /// <summary>
        /// Handles of the instance fields; the property accessors ask the runtime for each handle's
        /// byte offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ap;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_AP_nozero_03;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_AP_nozero_02;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_AP_nozero;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_AP_Zero;

        private static readonly IntPtr NativeFieldInfoPtr_Icon_AP_Zero_02;

        private static readonly IntPtr NativeFieldInfoPtr_nozero_change;

        private static readonly IntPtr NativeFieldInfoPtr_nozero_to_zero;

        private static readonly IntPtr NativeFieldInfoPtr_zero_to_nozero;

        /// <summary>
        /// Runtime method handles that the forwarding methods and the parameterless constructor
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Has to finish before any member above can work, since every accessor and call reads the
        /// handles set here.
        /// </summary>
        static ApIcon02()
        {
            // The class is looked up by assembly, namespace and type name. Its pointer is stored
            // in Il2CppClassPointerStore, where the lookups below and il2cpp_object_new in the
            // constructor find it.
            Il2CppClassPointerStore<ApIcon02>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll", "EscapeGame.UIGen", "ApIcon02");
            // Runs the native class's static initialization before any field is resolved or the
            // static URL field is read through the runtime.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr);
            // Each field handle is resolved by its native field name, so a name that does not
            // match the native class leaves that property without a valid handle.
            ApIcon02.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "URL");
            ApIcon02.NativeFieldInfoPtr_ap = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "ap");
            ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero_03 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "Icon_AP_nozero_03");
            ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero_02 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "Icon_AP_nozero_02");
            ApIcon02.NativeFieldInfoPtr_Icon_AP_nozero = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "Icon_AP_nozero");
            ApIcon02.NativeFieldInfoPtr_Icon_AP_Zero = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "Icon_AP_Zero");
            ApIcon02.NativeFieldInfoPtr_Icon_AP_Zero_02 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "Icon_AP_Zero_02");
            ApIcon02.NativeFieldInfoPtr_nozero_change = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "nozero_change");
            ApIcon02.NativeFieldInfoPtr_nozero_to_zero = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "nozero_to_zero");
            ApIcon02.NativeFieldInfoPtr_zero_to_nozero = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ApIcon02>.NativeClassPtr, "zero_to_nozero");
            // Methods are resolved by metadata token rather than by name, against the same class
            // pointer; each token is tied to the specific native method it names.
            ApIcon02.NativeMethodInfoPtr_OnInited_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ApIcon02>.NativeClassPtr,
                    100667624);
            ApIcon02.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ApIcon02>.NativeClassPtr,
                    100667625);
            ApIcon02.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ApIcon02>.NativeClassPtr,
                    100667626);
        }
    }
}
