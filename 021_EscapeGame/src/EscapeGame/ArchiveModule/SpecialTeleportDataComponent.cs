/*
 * Wraps a native object that keeps three values about special teleports: the area a train was
 * entered in, a flag for entering an unknown area, and a dictionary from int to bool about
 * unlocked train stations. The value fields, the enum and the flag, are read and written in place
 * at their native offsets. The dictionary is a reference, so reads go through the object pool and
 * writes go through the GC write barrier. The static constructor resolves the native class and all
 * field and constructor handles before any member can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using cfg;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.ArchiveModule
{
    public class SpecialTeleportDataComponent : Il2CppSystem.Object
    {
        public unsafe TbCfg.AreaType TrainEnteredArea
        {
            get
            {
                // The enum is copied at the width of TbCfg.AreaType, so that type's underlying
                // size has to match the native field.
                return *(TbCfg.AreaType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTeleportDataComponent.NativeFieldInfoPtr_TrainEnteredArea)));
            }
            set
            {
                *(TbCfg.AreaType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTeleportDataComponent.NativeFieldInfoPtr_TrainEnteredArea))) = value;
            }
        }

        public unsafe bool IsEnterApUnknownArea
        {
            get
            {
                // Read as a signed byte and compared with zero, so any nonzero byte, for example
                // 2, reads as true.
                return *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTeleportDataComponent.NativeFieldInfoPtr_IsEnterApUnknownArea))) != 0;
            }
            // Writes a C# bool, one byte, at the same offset the getter reads.
            set
            {
                *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTeleportDataComponent.NativeFieldInfoPtr_IsEnterApUnknownArea))) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> UnlockedTrainStationDict
        {
            get
            {
                IntPtr num = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecialTeleportDataComponent.NativeFieldInfoPtr_UnlockedTrainStationDict)));
                // Zero means no dictionary is stored and yields null; otherwise the call returns a
                // managed wrapper for the native dictionary, so edits made through it change the
                // native data.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference; assigning null
                // clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpecialTeleportDataComponent.NativeFieldInfoPtr_UnlockedTrainStationDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170904, XrefRangeEnd = 170909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpecialTeleportDataComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialTeleportDataComponent>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(SpecialTeleportDataComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public SpecialTeleportDataComponent(IntPtr pointer) : base(pointer)
        {
        }

        static SpecialTeleportDataComponent()
        {
            Il2CppClassPointerStore<SpecialTeleportDataComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "SpecialTeleportDataComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialTeleportDataComponent>.NativeClassPtr);
            // Each field handle is looked up by its native name on the class resolved above.
            SpecialTeleportDataComponent.NativeFieldInfoPtr_TrainEnteredArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTeleportDataComponent>.NativeClassPtr, "TrainEnteredArea");
            SpecialTeleportDataComponent.NativeFieldInfoPtr_IsEnterApUnknownArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTeleportDataComponent>.NativeClassPtr, "IsEnterApUnknownArea");
            SpecialTeleportDataComponent.NativeFieldInfoPtr_UnlockedTrainStationDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTeleportDataComponent>.NativeClassPtr, "UnlockedTrainStationDict");
            SpecialTeleportDataComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialTeleportDataComponent>.NativeClassPtr, 100670776);
        }

        private static readonly IntPtr NativeFieldInfoPtr_TrainEnteredArea;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnterApUnknownArea;

        private static readonly IntPtr NativeFieldInfoPtr_UnlockedTrainStationDict;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
