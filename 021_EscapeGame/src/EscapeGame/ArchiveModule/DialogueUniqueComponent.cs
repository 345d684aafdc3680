/*
 * Wraps a native game object that holds one dictionary from string to int, so managed code can
 * read and replace it in the runtime's memory. The static constructor resolves the native class,
 * the field handle and the constructor handle once. The property then adds the field's offset to
 * the object's native address on each access. The parameterless constructor allocates a native
 * instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.ArchiveModule
{
    public class DialogueUniqueComponent : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> SaveData
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogueUniqueComponent.NativeFieldInfoPtr_SaveData)));
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for that native dictionary.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogueUniqueComponent.NativeFieldInfoPtr_SaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170898, XrefRangeEnd = 170904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DialogueUniqueComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueUniqueComponent>.NativeClassPtr))
        {
            IntPtr ptr;
            // The chained constructor has already allocated the native object; this runs its
            // native parameterless constructor and rethrows any native exception it reports as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(DialogueUniqueComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public DialogueUniqueComponent(IntPtr pointer) : base(pointer)
        {
        }

        static DialogueUniqueComponent()
        {
            // The class pointer must be set before the class is initialized and before the field
            // and method lookups, which all take it.
            Il2CppClassPointerStore<DialogueUniqueComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "DialogueUniqueComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueUniqueComponent>.NativeClassPtr);
            DialogueUniqueComponent.NativeFieldInfoPtr_SaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueUniqueComponent>.NativeClassPtr, "SaveData");
            DialogueUniqueComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueUniqueComponent>.NativeClassPtr, 100670773);
        }

        private static readonly IntPtr NativeFieldInfoPtr_SaveData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
