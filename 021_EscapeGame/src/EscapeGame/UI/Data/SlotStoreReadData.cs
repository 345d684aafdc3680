/*
 * Wraps a native SlotStoreReadData object, exposing three string fields, an area texture and a
 * cfg.UI_Difficult reference as properties. The static constructor looks up and initializes the
 * native class and caches one field handle per property plus the constructor handle. Every
 * accessor uses its handle to find the field by offset. Strings are converted on each read and
 * write, while object fields map between native pointers and pooled wrappers, with a zero pointer
 * standing for null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.UI.Data
{
    public class SlotStoreReadData : Il2CppSystem.Object
    {
        static SlotStoreReadData()
        {
            // The class pointer must be stored before the field and method lookups, because all of
            // them take it.
            Il2CppClassPointerStore<SlotStoreReadData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI.Data", "SlotStoreReadData");
            IntPtr classPtr = Il2CppClassPointerStore<SlotStoreReadData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            SlotStoreReadData.NativeFieldInfoPtr_lanName = IL2CPP.GetIl2CppField(classPtr, "lanName");
            SlotStoreReadData.NativeFieldInfoPtr_exploreNum = IL2CPP.GetIl2CppField(classPtr, "exploreNum");
            SlotStoreReadData.NativeFieldInfoPtr_gameTime = IL2CPP.GetIl2CppField(classPtr, "gameTime");
            SlotStoreReadData.NativeFieldInfoPtr_areaTexture = IL2CPP.GetIl2CppField(classPtr, "areaTexture");
            SlotStoreReadData.NativeFieldInfoPtr_difficultCfg = IL2CPP.GetIl2CppField(classPtr, "difficultCfg");
            SlotStoreReadData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673760);
        }

        public unsafe string lanName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_lanName));
                // Each get returns a newly converted managed string, so comparing two results by
                // reference says nothing about the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new native string this object
                // now refers to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_lanName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// exploreNum is stored natively as a string, so callers get text rather than a number and
        /// must parse it themselves if needed.
        /// </summary>
        public unsafe string exploreNum
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_exploreNum));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_exploreNum)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string gameTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_gameTime));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_gameTime)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Texture2D areaTexture
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_areaTexture));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Zero comes back as null; any other pointer is turned into a Texture2D wrapper by
                // the object pool.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_areaTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe cfg.UI_Difficult difficultCfg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_difficultCfg));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Follows the areaTexture pattern, but the pool builds a cfg.UI_Difficult wrapper
                // for the referenced object.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.UI_Difficult>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The plain conversion is used for the value, so assigning null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlotStoreReadData.NativeFieldInfoPtr_difficultCfg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Creates and constructs a new native object: the chained call allocates it, then the
        /// native parameterless constructor runs with a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(344)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SlotStoreReadData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotStoreReadData>.NativeClassPtr))
        {
            IntPtr* parameters = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SlotStoreReadData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Any exception the native constructor reported is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps the given native pointer; no native constructor is run.
        /// </summary>
        public SlotStoreReadData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and read by the lanName accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lanName;

        private static readonly IntPtr NativeFieldInfoPtr_exploreNum;

        private static readonly IntPtr NativeFieldInfoPtr_gameTime;

        private static readonly IntPtr NativeFieldInfoPtr_areaTexture;

        private static readonly IntPtr NativeFieldInfoPtr_difficultCfg;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
