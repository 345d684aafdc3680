/*
 * Exposes a native attribute object that carries one string member to managed code. The static
 * constructor finds the native class, initializes it and caches the field and constructor handles.
 * The allocating constructor creates the native object, binds this wrapper to it through the
 * pointer constructor, and then runs the native constructor with the converted name. MemberName
 * reads and writes the native field at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ParadoxNotion.Serialization.FullSerializer
{
    public sealed class fsForwardAttribute : Il2CppSystem.Attribute
    {
        static fsForwardAttribute()
        {
            Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Serialization.FullSerializer", "fsForwardAttribute");
            // Runs the native class's static initialization once, before any wrapper instance can
            // be created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_MemberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr, "MemberName");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr, 100665044);
        }

        [CallerCount(110)]
        [CachedScanResults(RefRangeStart = 6144, RefRangeEnd = 6254, XrefRangeStart = 6144, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe fsForwardAttribute(string memberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fsForwardAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(memberName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(fsForwardAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // An exception raised inside the native constructor comes back through exc and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public fsForwardAttribute(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string MemberName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(fsForwardAttribute.NativeFieldInfoPtr_MemberName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector records the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(fsForwardAttribute.NativeFieldInfoPtr_MemberName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MemberName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
