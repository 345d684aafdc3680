/*
 * Exposes a managed handle onto a native runtime attribute class that holds one asset path string.
 * The static constructor looks up the native class, its path backing field and two methods once.
 * The instance members then use those cached handles in one of two ways: they call the native
 * getter and constructor through il2cpp_runtime_invoke, or they read and write the backing field
 * directly at its runtime offset. Strings are converted between managed and native form on every
 * crossing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace EscapeGame.Utils.ScriptableSingleton
{
    // AssetPathAttribute
    public sealed class AssetPathAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Runs once before first use, and every member below depends on the handles it stores. The
        /// class pointer must be set first, because the field and methods are resolved from it.
        /// </summary>
        static AssetPathAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPathAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("EscapeGame.Module.dll", "EscapeGame.Utils.ScriptableSingleton", "AssetPathAttribute");
            // Makes sure the native class's own static initialisation has run before any of its
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPathAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPathAttribute>.NativeClassPtr, "<Path>k__BackingField");
            NativeMethodInfoPtr_get_Path_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPathAttribute>.NativeClassPtr, 100664391);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetPathAttribute>.NativeClassPtr, 100664392);
        }
        
        /// <summary>
        /// Calls the native getter instead of reading the field, so any logic in that getter
        /// applies; _Path_k__BackingField below reads the field directly.
        /// </summary>
        public unsafe System.String Path
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20130, RefRangeEnd = 20133, XrefRangeStart = 20130, XrefRangeEnd = 20133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr __gc_handle_ret;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* __params = null;
                IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__params, out __gc_handle_ret);
                // Turns a native exception reported through the handle into a managed throw before
                // the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(__gc_handle_ret);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(110), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AssetPathAttribute(System.String filePath) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EscapeGame.Utils.ScriptableSingleton.AssetPathAttribute>.NativeClassPtr))
        {
            IntPtr __gc_handle_ret;
            // One slot for the single string argument.
            IntPtr* __params = stackalloc IntPtr[1];
            *(IntPtr*) (__params + 0) = IL2CPP.ManagedStringToIl2Cpp(filePath);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)__params, out __gc_handle_ret);
            Il2CppException.RaiseExceptionIfNecessary(__gc_handle_ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AssetPathAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public unsafe System.String _Path_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, which is
                // queried from the runtime on each access.
                IntPtr field_Ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) field_Ptr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the value through the runtime's write barrier so the garbage collector
                // tracks the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
