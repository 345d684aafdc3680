/*
 * Exposes a managed proxy for a native IL2CPP button class that derives from the FairyGUI GButton,
 * so managed code can read and write its fields and call its methods inside the game runtime. The
 * static constructor finds the native class, runs its class initializer, and caches handles for
 * its fields and methods; every member afterwards relies on those cached handles. Instance members
 * turn the wrapper into its native object pointer. They then read or write memory at a field's
 * offset, or invoke a method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Object fields come back wrapped through the object pool, or as null when the native
 * slot holds zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FairyGUI;
using FairyGUI.Utils;

namespace EscapeGame.UIGen
{
    /// <summary>
    /// Instances declare no fields of their own: the native object pointer sits in the base class,
    /// and each property read goes back to native memory.
    /// </summary>
    public class ZHOButton : GButton
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved before any
        /// field or method lookup, because each lookup takes it as input.
        /// </summary>
        static ZHOButton()
        {
            Il2CppClassPointerStore<ZHOButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UIGen", "ZHOButton");
            // Runs the native static initializer so that static fields such as URL hold their
            // initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr);
            // Field handles are found by native field name, so each string must match the native
            // class exactly.
            ZHOButton.NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "URL");
            ZHOButton.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "c1");
            ZHOButton.NativeFieldInfoPtr_Pic_ZHO_UnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "Pic_ZHO_UnSelected");
            ZHOButton.NativeFieldInfoPtr_Pic_AABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "Pic_AABB");
            ZHOButton.NativeFieldInfoPtr_Mapbg_ZHO_02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "Mapbg_ZHO_02");
            ZHOButton.NativeFieldInfoPtr_Pic_ZHO_SelectFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "Pic_ZHO_SelectFrame");
            ZHOButton.NativeFieldInfoPtr_Pic_Route_ZHO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "Pic_Route_ZHO");
            ZHOButton.NativeFieldInfoPtr_piechart_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, "piechart_1");
            // Methods are found by metadata token rather than by name, so these numbers are valid
            // only for the native assembly they were resolved against.
            ZHOButton.NativeMethodInfoPtr_OnInited_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, 100668598);
            ZHOButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, 100668599);
            ZHOButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr, 100668600);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInited()
        {
            // Fails at once when this wrapper has no native object, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr;
            // Invokes the cached handle directly, with no virtual lookup, so an override in a
            // native subclass is not reached through this call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZHOButton.NativeMethodInfoPtr_OnInited_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // The out value holds a native exception object or zero; a nonzero value is rethrown
            // here as a managed exception. The method returns void, so the invoke result is not
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137427, XrefRangeEnd = 137482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ConstructFromXML(XML xml)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack carries the xml pointer. A null xml becomes a
            // zero pointer rather than an error, unlike this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(xml);
            IntPtr intPtr;
            // Looks up the override for the object's actual native class before invoking, so a
            // native subclass's ConstructFromXML runs, as a virtual call would in managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZHOButton.NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ZHOButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZHOButton>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZHOButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, which
        /// is the form needed when native code hands back a pointer.
        /// </summary>
        public ZHOButton(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a native static field, so it is shared across all instances and needs no
        /// object. Each get converts the native string into a managed string.
        /// </summary>
        public unsafe static string URL
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ZHOButton.NativeFieldInfoPtr_URL, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted into a native string before it is stored.
                IL2CPP.il2cpp_field_static_set_value(ZHOButton.NativeFieldInfoPtr_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Controller c1
        {
            get
            {
                // Reads the pointer stored at the field's offset from the object's start. The
                // offset is queried from the cached handle on every access.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_c1));
                Controller result;
                // A zero pointer means the native field is unset, and it is returned as null
                // rather than as a wrapper around nothing.
                bool flag2 = value != global::System.IntPtr.Zero;
                if (flag2)
                {
                    // Wraps the native pointer as a Controller through the object pool.
                    result = Il2CppObjectPool.Get<Controller>(value);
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
                // Stores the value through the GC write barrier instead of a plain pointer write,
                // so the native collector sees the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as c1, for a GImage field. The GImage properties
        /// below differ only in the field handle they use.
        /// </summary>
        public unsafe GImage Pic_ZHO_UnSelected
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_ZHO_UnSelected));
                GImage result;
                bool flag2 = value != global::System.IntPtr.Zero;
                if (flag2)
                {
                    result = Il2CppObjectPool.Get<GImage>(value);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_ZHO_UnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GImage Pic_AABB
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_AABB));
                GImage result;
                bool flag2 = value != global::System.IntPtr.Zero;
                if (flag2)
                {
                    result = Il2CppObjectPool.Get<GImage>(value);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_AABB)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GImage Mapbg_ZHO_02
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Mapbg_ZHO_02));
                GImage result;
                bool flag2 = value != global::System.IntPtr.Zero;
                if (flag2)
                {
                    result = Il2CppObjectPool.Get<GImage>(value);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Mapbg_ZHO_02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GImage Pic_ZHO_SelectFrame
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_ZHO_SelectFrame));
                GImage result;
                bool flag2 = value != global::System.IntPtr.Zero;
                if (flag2)
                {
                    result = Il2CppObjectPool.Get<GImage>(value);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_ZHO_SelectFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GImage Pic_Route_ZHO
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_Route_ZHO));
                GImage result;
                bool flag2 = value != global::System.IntPtr.Zero;
                if (flag2)
                {
                    result = Il2CppObjectPool.Get<GImage>(value);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_Pic_Route_ZHO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern, but wraps the pointer as piechart.
        /// </summary>
        public unsafe piechart piechart_1
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_piechart_1));
                piechart result;
                bool flag2 = value != global::System.IntPtr.Zero;
                if (flag2)
                {
                    result = Il2CppObjectPool.Get<piechart>(value);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ZHOButton.NativeFieldInfoPtr_piechart_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by the property of the same name on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_URL;

        private static readonly IntPtr NativeFieldInfoPtr_c1;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_ZHO_UnSelected;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_AABB;

        private static readonly IntPtr NativeFieldInfoPtr_Mapbg_ZHO_02;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_ZHO_SelectFrame;

        private static readonly IntPtr NativeFieldInfoPtr_Pic_Route_ZHO;

        private static readonly IntPtr NativeFieldInfoPtr_piechart_1;

        /// <summary>
        /// The OnInited handle is invoked non-virtually, unlike the ConstructFromXML handle below,
        /// which is passed through a virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInited_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConstructFromXML_Public_Virtual_Void_XML_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
