/*
 * Wraps a native IL2CPP game class so managed code can drive its lifecycle methods. Awake,
 * OnEnable and Start each pass the call to the native override for the wrapped object, and any
 * native exception is rethrown in managed code. The class and method handles are resolved once, in
 * the static constructor, before any call is made. Unlike IAOAPBoxItem, this class adds no
 * detonate handler.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.InteractiveObjects
{
    public class IAOHPBoxItem : IAOTRResetItemBase
    {
        /// <summary>
        /// Finds the native class by assembly, namespace and name, initializes it, and then
        /// resolves four method handles by token against it. The order matters because each token
        /// lookup needs the class pointer.
        /// </summary>
        static IAOHPBoxItem()
        {
            Il2CppClassPointerStore<IAOHPBoxItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "IAOHPBoxItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAOHPBoxItem>.NativeClassPtr);
            IAOHPBoxItem.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOHPBoxItem>.NativeClassPtr, 100675142);
            IAOHPBoxItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOHPBoxItem>.NativeClassPtr, 100675143);
            IAOHPBoxItem.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOHPBoxItem>.NativeClassPtr, 100675144);
            IAOHPBoxItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAOHPBoxItem>.NativeClassPtr, 100675145);
        }

        /// <summary>
        /// These handles are set only by the static constructor and are shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            nint num;
            // Confirms the wrapper is bound to a native object before its pointer is passed on.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Dispatch goes through the object's runtime class, so an override in a native
            // subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IAOHPBoxItem.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            nint num;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IAOHPBoxItem.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            // Rethrows a native exception from OnEnable as a managed one. Without this check, the
            // failure would only be left in num.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            nint num;
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, IAOHPBoxItem.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out num);
            // Start uses the same lookup, invoke and exception check as Awake.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor. It then calls the native constructor directly on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAOHPBoxItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAOHPBoxItem>.NativeClassPtr))
        {
            nint num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAOHPBoxItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists, without calling its constructor again.
        /// </summary>
        public IAOHPBoxItem(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This is the native constructor handle. It must be resolved before the parameterless
        /// constructor runs, and the static constructor makes sure of that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
