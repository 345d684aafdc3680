/*
 * Wraps a native object holding one integer, GameDifficultID, which is read and written directly
 * at its native field offset. The static constructor resolves the class, field and constructor
 * handles that every later access depends on. The pointer constructor binds an existing native
 * instance, while the parameterless one creates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace EscapeGame.ArchiveModule
{
    public class DifficultComponent : Il2CppSystem.Object
    {
        public unsafe int GameDifficultID
        {
            get
            {
                // This is a plain value field, so no write barrier is needed: the int is read or
                // written in place at the object address plus the field offset, and that offset is
                // looked up on each call.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultComponent.NativeFieldInfoPtr_GameDifficultID)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DifficultComponent.NativeFieldInfoPtr_GameDifficultID))) = value;
            }
        }

        [CallerCount(344)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 355, XrefRangeStart = 11, XrefRangeEnd = 355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DifficultComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultComponent>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native constructor on the freshly allocated object; a reported native
            // exception is raised here instead of being lost.
            IL2CPP.il2cpp_runtime_invoke(DifficultComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public DifficultComponent(IntPtr pointer) : base(pointer)
        {
        }

        static DifficultComponent()
        {
            Il2CppClassPointerStore<DifficultComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.ArchiveModule", "DifficultComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultComponent>.NativeClassPtr);
            DifficultComponent.NativeFieldInfoPtr_GameDifficultID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultComponent>.NativeClassPtr, "GameDifficultID");
            // The constructor handle is found by metadata token, not by name.
            DifficultComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultComponent>.NativeClassPtr, 100670774);
        }

        private static readonly IntPtr NativeFieldInfoPtr_GameDifficultID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
