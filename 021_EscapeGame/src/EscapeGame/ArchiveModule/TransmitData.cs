/*
 * Wraps a serializable native record of a transmit target: whether it exists, a world position and
 * a room name. Each property finds its field by adding an offset to the object's native address,
 * using the handle set in the static constructor. The flag and position are copied in place, while
 * the name is converted between managed and native strings. Besides the constructor handle, the
 * static constructor also resolves a native Set method that takes a bool, a Vector3 and a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.ArchiveModule
{
    [Serializable]
    public class TransmitData : Il2CppSystem.Object
    {
        public unsafe bool isExist
        {
            get
            {
                // A nonzero byte reads as true and zero as false.
                return *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransmitData.NativeFieldInfoPtr_isExist))) != 0;
            }
            set
            {
                *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransmitData.NativeFieldInfoPtr_isExist))) = value;
            }
        }

        public unsafe Vector3 worldPos
        {
            get
            {
                // Copies the Vector3 struct byte for byte, so the native field must have the same
                // three-float layout as UnityEngine.Vector3.
                return *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransmitData.NativeFieldInfoPtr_worldPos)));
            }
            set
            {
                *(Vector3*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransmitData.NativeFieldInfoPtr_worldPos))) = value;
            }
        }

        public unsafe string roomName
        {
            get
            {
                // The native string in the field is converted to a new managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransmitData.NativeFieldInfoPtr_roomName))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a new native string, then stored through the
                // write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransmitData.NativeFieldInfoPtr_roomName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransmitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransmitData>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor runs on the newly allocated object; its exception, if any,
            // becomes a managed throw.
            IL2CPP.il2cpp_runtime_invoke(TransmitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public TransmitData(IntPtr pointer) : base(pointer)
        {
        }

        static TransmitData()
        {
            Il2CppClassPointerStore<TransmitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "TransmitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransmitData>.NativeClassPtr);
            TransmitData.NativeFieldInfoPtr_isExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmitData>.NativeClassPtr, "isExist");
            TransmitData.NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmitData>.NativeClassPtr, "worldPos");
            TransmitData.NativeFieldInfoPtr_roomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransmitData>.NativeClassPtr, "roomName");
            // Method handles come from metadata tokens on the class pointer resolved above.
            TransmitData.NativeMethodInfoPtr_Set_Public_Void_Boolean_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmitData>.NativeClassPtr, 100670777);
            TransmitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransmitData>.NativeClassPtr, 100670778);
        }

        private static readonly IntPtr NativeFieldInfoPtr_isExist;

        private static readonly IntPtr NativeFieldInfoPtr_worldPos;

        private static readonly IntPtr NativeFieldInfoPtr_roomName;

        /// <summary>
        /// Handle for the native Set method with a bool, a Vector3 and a string parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_Vector3_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
