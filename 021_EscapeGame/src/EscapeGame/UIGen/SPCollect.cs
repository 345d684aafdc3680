/*
 * Exposes a component class that lives inside the IL2CPP runtime to managed code. Each method
 * packs its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static constructor
 * has to run first, because it resolves the native class, field and method handles that every
 * other member reads from the private static fields at the bottom. Instance properties read and
 * write object fields at the offset the runtime reports. IconName and URL read and write static
 * fields of the native class instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Wraps one native component object. Every member first converts this wrapper to the native
    /// address it holds, then reads fields or invokes methods against that address.
    /// </summary>
    public class SPCollect : global::FairyGUI.GComponent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135998, XrefRangeEnd = 136002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // This conversion is called only for its null check, and its result is discarded, so a
            // wrapper with no native object fails before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so the argument array is null. The handle is invoked
            // directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(SPCollect.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            // ex receives a native exception pointer, and RaiseExceptionIfNecessary throws a
            // managed exception only when it is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSprite(global::FairyGUI.GImage _img, string _spriteName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one native pointer per parameter, in declaration order, because
            // il2cpp_runtime_invoke reads arguments as a void** array.
            var array = stackalloc nint[2];
            // Uses the plain conversion rather than the NotNull one, so a null image is passed as
            // a zero pointer instead of failing here.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(_img);
            // Copies the managed string into a newly created native string, which is what the
            // native parameter expects.
            array[1] = IL2CPP.ManagedStringToIl2Cpp(_spriteName);
            // The native method is private and non-virtual, so its handle is invoked as is.
            IL2CPP.il2cpp_runtime_invoke(SPCollect.NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136002, XrefRangeEnd = 136044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(global::FairyGUI.Utils.XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(xml);
            // ConstructFromXML is virtual, so il2cpp_object_get_virtual_method finds the override
            // for this object's actual runtime class. Without that lookup, a subclass override
            // would be skipped and the base handle would run instead.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SPCollect.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it, so the managed and native objects are
        /// created together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SPCollect() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr))
        {
            // The native constructor runs only after allocation has given this wrapper its
            // address.
            IL2CPP.il2cpp_runtime_invoke(SPCollect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs, so the object keeps whatever state it already has.
        /// </summary>
        public SPCollect(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Fills every handle used by the members of this class. It runs before any of them, which
        /// is why the handles can be read-only.
        /// </summary>
        static SPCollect()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor uses this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "SPCollect");
            // Runs the native class initializer, so the static fields behind IconName and URL hold
            // their initialized values before the first read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr);
            // Field handles are looked up by the field's name in the native class, so these
            // strings must match the native field names exactly.
            global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_IconName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, "IconName");
            global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_URL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, "URL");
            global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_c1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, "c1");
            global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_Bg_SPCollect = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, "Bg_SPCollect");
            global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_Full = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, "SPCollectimg_Full");
            global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_One = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, "SPCollectimg_One");
            global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_Two = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, "SPCollectimg_Two");
            // Method handles are looked up by metadata token rather than by name, so each constant
            // must match the native method with the same signature.
            global::EscapeGame.UIGen.SPCollect.NativeMethodInfoPtr_OnInited_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, 100668484);
            global::EscapeGame.UIGen.SPCollect.NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, 100668485);
            global::EscapeGame.UIGen.SPCollect.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, 100668486);
            global::EscapeGame.UIGen.SPCollect.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::EscapeGame.UIGen.SPCollect>.NativeClassPtr, 100668487);
        }
        
        /// <summary>
        /// Reads and writes a static field of the native class, so the value is shared across all
        /// instances, not held per component.
        /// </summary>
        public static unsafe string IconName
        {
            get
            {
                global::System.IntPtr result;
                // Copies the field's content, a pointer to a native string, into result through
                // its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_IconName, &result);
                // Converts the native string into a managed one, so callers receive an ordinary
                // string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            set
            {
                // Creates a native copy of value and stores that pointer in the static field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_IconName, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as IconName, over its own native static field.
        /// </summary>
        public static unsafe string URL
        {
            get
            {
                global::System.IntPtr result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_URL, &result);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_URL, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes a controller stored in an instance field of the native object.
        /// </summary>
        public unsafe global::FairyGUI.Controller c1
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for that field.
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_c1));
                // Reads the reference stored at that address, which is zero when the field holds
                // nothing.
                System.IntPtr ptr = *(System.IntPtr*)intPtr;
                global::FairyGUI.Controller result;
                // A zero pointer maps to null, so callers never get a wrapper with no native
                // object behind it.
                if (ptr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer as a Controller through Il2CppObjectPool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.Controller>(ptr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // runtime garbage collector records the new reference. A null value is passed as a
                // zero pointer, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_c1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes an image held in an instance field. Its read, null and write-barrier steps are
        /// the same as those of c1.
        /// </summary>
        public unsafe global::FairyGUI.GImage Bg_SPCollect
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_Bg_SPCollect));
                System.IntPtr ptr = *(System.IntPtr*)intPtr;
                global::FairyGUI.GImage result;
                if (ptr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_Bg_SPCollect)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes another image field, with the same offset read, null mapping and write barrier
        /// as Bg_SPCollect.
        /// </summary>
        public unsafe global::FairyGUI.GImage SPCollectimg_Full
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_Full));
                System.IntPtr ptr = *(System.IntPtr*)intPtr;
                global::FairyGUI.GImage result;
                if (ptr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_Full)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same image-field pattern, with its own field handle.
        /// </summary>
        public unsafe global::FairyGUI.GImage SPCollectimg_One
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_One));
                System.IntPtr ptr = *(System.IntPtr*)intPtr;
                global::FairyGUI.GImage result;
                if (ptr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_One)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same image-field pattern, with its own field handle.
        /// </summary>
        public unsafe global::FairyGUI.GImage SPCollectimg_Two
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_Two));
                System.IntPtr ptr = *(System.IntPtr*)intPtr;
                global::FairyGUI.GImage result;
                if (ptr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FairyGUI.GImage>(ptr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::EscapeGame.UIGen.SPCollect.NativeFieldInfoPtr_SPCollectimg_Two)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handles below are assigned only in the static constructor and are then read by
        /// the matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IconName;

        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_Bg_SPCollect;

        private static readonly IntPtr NativeFieldInfoPtr_SPCollectimg_Full;

        private static readonly IntPtr NativeFieldInfoPtr_SPCollectimg_One;

        private static readonly IntPtr NativeFieldInfoPtr_SPCollectimg_Two;

        /// <summary>
        /// The method handles below are assigned only in the static constructor, and each is used
        /// by the method or constructor that matches its name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_GImage_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
