/*
 * Exposes a native IL2CPP value type, holding a texture and an enhanced flag, to managed code
 * through Il2CppInterop. The static constructor resolves the class, field and method handles once,
 * and every member then reads them. The two properties read and write the fields directly in
 * native memory at offsets the runtime reports. IsValid instead calls the native method through
 * the runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace EscapeGame.UI
{
    public sealed class CacheSkillTexData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_IsEnhanced;

        private static readonly nint NativeFieldInfoPtr_Icon;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NTexture_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 183547, RefRangeEnd = 183548, XrefRangeStart = 183546, XrefRangeEnd = 183547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr arg;
            // The method runs on the value's data, so the boxed object pointer is unboxed first;
            // it takes no arguments, hence null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out arg);
            // A native exception comes back through arg and is turned into a managed exception
            // here, before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            // The native bool comes back boxed, so it is unboxed and dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer, without allocating.
        /// </summary>
        public CacheSkillTexData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class that the static constructor stored.
        /// </summary>
        public CacheSkillTexData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheSkillTexData>.NativeClassPtr))
        {
        }

        static CacheSkillTexData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSkillTexData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.UI", "CacheSkillTexData");
            // Initializes the native class before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSkillTexData>.NativeClassPtr);
            CacheSkillTexData.NativeFieldInfoPtr_IsEnhanced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSkillTexData>.NativeClassPtr, "IsEnhanced");
            CacheSkillTexData.NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSkillTexData>.NativeClassPtr, "Icon");
            CacheSkillTexData.NativeMethodInfoPtr__ctor_Public_Void_NTexture_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSkillTexData>.NativeClassPtr, 100671834);
            CacheSkillTexData.NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheSkillTexData>.NativeClassPtr, 100671835);
        }

        public unsafe bool IsEnhanced
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports
                // for IsEnhanced.
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnhanced));
                return *(bool*)value;
            }
            set
            {
                void* value2 = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnhanced));
                *(bool*)value2 = value;
            }
        }

        public unsafe FairyGUI.NTexture Icon
        {
            get
            {
                void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
                IntPtr intPtr = *(IntPtr*)value;
                // An empty native reference maps to null rather than to a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Looks up a managed NTexture for the native pointer through the interop object
                // pool.
                return (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FairyGUI.NTexture>(intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier, because the field holds a managed
                // reference and a raw pointer write would bypass the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
}
