/*
 * Wraps a native object holding two float time values, nowPassTime and LastRecordTime, which
 * managed code reads and writes in place in native memory. Both properties follow the same path:
 * take the object's native address, add the offset of the field resolved in the static
 * constructor, and copy a float. The static constructor has to run before any access, because it
 * fills the class pointer and the field and constructor handles that every member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.ArchiveModule
{
    public class GameTimeComponent : Il2CppSystem.Object
    {
        public unsafe float nowPassTime
        {
            get
            {
                // The float is copied out of native memory, so the returned value does not track
                // later changes to the field.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimeComponent.NativeFieldInfoPtr_nowPassTime)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimeComponent.NativeFieldInfoPtr_nowPassTime))) = value;
            }
        }

        public unsafe float LastRecordTime
        {
            get
            {
                // Uses its own field handle, so its offset is resolved independently of
                // nowPassTime.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimeComponent.NativeFieldInfoPtr_LastRecordTime)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameTimeComponent.NativeFieldInfoPtr_LastRecordTime))) = value;
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameTimeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTimeComponent>.NativeClassPtr))
        {
            IntPtr ptr;
            // Constructs the native object allocated by the chained constructor, passing no
            // arguments, then turns any native exception into a managed one.
            IL2CPP.il2cpp_runtime_invoke(GameTimeComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public GameTimeComponent(IntPtr pointer) : base(pointer)
        {
        }

        static GameTimeComponent()
        {
            Il2CppClassPointerStore<GameTimeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "GameTimeComponent");
            // Initializes the native class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTimeComponent>.NativeClassPtr);
            GameTimeComponent.NativeFieldInfoPtr_nowPassTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimeComponent>.NativeClassPtr, "nowPassTime");
            GameTimeComponent.NativeFieldInfoPtr_LastRecordTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTimeComponent>.NativeClassPtr, "LastRecordTime");
            GameTimeComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTimeComponent>.NativeClassPtr, 100670775);
        }

        private static readonly IntPtr NativeFieldInfoPtr_nowPassTime;

        private static readonly IntPtr NativeFieldInfoPtr_LastRecordTime;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
