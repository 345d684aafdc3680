/*
 * Wraps a native IL2CPP MonoBehaviour in a managed proxy. The static constructor resolves the
 * native class, three field handles and three method handles once. Every member then works through
 * those cached handles. OnEnable and OnDisable call the object's native virtual method and turn
 * any native exception into a managed one. The properties read and write the native object's
 * memory at each field's runtime offset, so they act on the live native instance. Every member
 * first checks that the native pointer is non-null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.InteractiveObjects
{
    public class EnvSoundSpeakerBase : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The class must be initialized natively before its field and method handles are looked
        /// up. Every handle depends on the class pointer stored first.
        /// </summary>
        static EnvSoundSpeakerBase()
        {
            Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.InteractiveObjects", "EnvSoundSpeakerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr);
            NativeFieldInfoPtr__loopIdleAudioID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr, "_loopIdleAudioID");
            NativeFieldInfoPtr__audioIns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr, "_audioIns");
            NativeFieldInfoPtr_showGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr, "showGizmos");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr, 100674457);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr, 100674458);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr, 100674459);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216284, XrefRangeEnd = 216291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnEnable()
        {
            // This call only checks that the native pointer is non-null. The lookup below then
            // uses the unchecked form.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method lookup runs a native subclass override if one exists, rather than
            // always the base method. The method takes no arguments, hence the null argument list.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // This rethrows any exception the native call reported, which would otherwise be
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216291, XrefRangeEnd = 216294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as OnEnable, using the disable handle.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it. The call is direct, not virtual, because the exact class is known
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnvSoundSpeakerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvSoundSpeakerBase>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public EnvSoundSpeakerBase(IntPtr pointer) : base(pointer) { }

        public unsafe string _loopIdleAudioID
        {
            get
            {
                // The field holds a native string reference, which is converted to a managed
                // string on each read.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopIdleAudioID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopIdleAudioID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe FMOD.Studio.EventInstance _audioIns
        {
            get
            {
                // AsRef views the field's memory as the struct. The property returns it by value,
                // so changes to the result do not reach the native field.
                return System.Runtime.CompilerServices.Unsafe.AsRef<FMOD.Studio.EventInstance>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioIns)));
            }
            set
            {
                // Unsafe.Write stores the whole struct in place at the field offset.
                Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioIns)), value);
            }
        }

        public unsafe bool showGizmos
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGizmos));
                return *(bool*)intPtr;
            }
            set
            {
                // The native bool takes one byte, so true is stored as 1 and false as 0.
                byte b = value ? (byte)1 : (byte)0;
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGizmos));
                *(sbyte*)intPtr = (sbyte)b;
            }
        }

        /// <summary>
        /// This field handle and the others below are set once in the static constructor. They are
        /// used to find the field offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__loopIdleAudioID;

        private static readonly IntPtr NativeFieldInfoPtr__audioIns;

        private static readonly IntPtr NativeFieldInfoPtr_showGizmos;

        /// <summary>
        /// This method handle and the two below it are resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
