/*
 * Presents a native IL2CPP game class to managed code as a wrapper, and each method passes the
 * call on to the matching native method of the wrapped object. The static constructor looks up the
 * native class and its method handles once. After that, every call finds the override for the
 * object's runtime class, invokes it, and rethrows any native exception as a managed one. Only the
 * detonate handler returns a value, which it unboxes from the native result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.InteractiveObjects
{
    public class IAOAPBoxItem : IAOTRResetItemBase
    {
        /// <summary>
        /// C# runs this before any instance is created or any static field is read, so every handle
        /// is set before a wrapper method uses it. The class lookup comes first because each method
        /// handle is resolved by token inside that class.
        /// </summary>
        static IAOAPBoxItem()
        {
            Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOAPBoxItem");
            // The native class is initialized before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr);
            IAOAPBoxItem.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr, 100675137);
            IAOAPBoxItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr, 100675138);
            IAOAPBoxItem.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr, 100675139);
            IAOAPBoxItem.NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr, 100675140);
            IAOAPBoxItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr, 100675141);
        }

        /// <summary>
        /// This is a handle to a native method. The static constructor resolves it, and it is
        /// read-only after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0;

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            nint num;
            // Checks that the wrapper is bound to a native object before its pointer is used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The method is resolved through the object's own class, so an override in a native
            // subclass runs instead of this class's version. No arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IAOAPBoxItem.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            // A native exception reported through num is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222885, XrefRangeEnd = 222886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            nint num;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Follows the same forwarding steps as Awake. The returned pointer is ignored because
            // the native method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IAOAPBoxItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            nint num;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Start follows the same lookup, invoke and exception check as the other lifecycle
            // methods.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IAOAPBoxItem.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222886, XrefRangeEnd = 222914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected unsafe override bool DetonateHandleProcess()
        {
            nint num;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IAOAPBoxItem.NativeMethodInfoPtr_DetonateHandleProcess_Protected_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            // The exception check runs before the unboxing below, so a result is read only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native bool comes back boxed, and unboxing gives a pointer to its single byte. A
            // byte of 1 maps to true and 0 maps to false, and any nonzero byte counts as true.
            byte b = *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            return b > 0;
        }

        /// <summary>
        /// Allocates a new native object of this class and binds the wrapper to it through the
        /// pointer constructor. It then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAOAPBoxItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOAPBoxItem>.NativeClassPtr))
        {
            nint num;
            // The constructor handle is invoked directly, without the virtual lookup the other
            // methods use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAOAPBoxItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// base class keeps the pointer.
        /// </summary>
        public IAOAPBoxItem(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This is the handle for the native constructor, set in the static constructor with the
        /// other handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
