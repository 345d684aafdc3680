/*
 * Exposes the fields of a native IL2CPP object of class EscapeGame.Utils.GlobalParam to managed
 * code as C# properties. The static constructor resolves the native class once, runs its class
 * initializer, and caches a field handle for each property plus a handle for the parameterless
 * constructor. Each property finds its field by adding the field's runtime offset to the wrapped
 * object's address, then reads or writes memory there. The values therefore live only in native
 * memory, shared with native code and with any other wrapper over the same pointer. Reference and
 * string fields are converted between wrapper objects and native pointers, and writes to them go
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EscapeGame.Utils
{
    /// <summary>
    /// Holds no managed copy of any value: the inherited Pointer is the only per-instance state,
    /// and every property works through it, so a wrapper whose Pointer is zero cannot be used for
    /// field access.
    /// </summary>
    public class GlobalParam : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first construction or first static member access, so every
        /// cached handle below is filled before any property can use it.
        /// </summary>
        static GlobalParam()
        {
            // The class is looked up by assembly, namespace and class name, and the pointer is
            // stored in the shared per-type store that the constructors and il2cpp_object_new read
            // from.
            Il2CppClassPointerStore<GlobalParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Utils", "GlobalParam");
            // Runs the native class initializer before any field is looked up or any instance is
            // allocated, so the native static state is ready before managed code touches the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr);
            // Each field is resolved by its native name into a handle; the properties later ask
            // the runtime for that handle's byte offset inside an instance.
            GlobalParam.NativeFieldInfoPtr_backTrackBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "backTrackBall");
            GlobalParam.NativeFieldInfoPtr_GlassesDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "GlassesDisplay");
            GlobalParam.NativeFieldInfoPtr_InPlayerTeleporting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "InPlayerTeleporting");
            GlobalParam.NativeFieldInfoPtr_InTrainTeleporting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "InTrainTeleporting");
            GlobalParam.NativeFieldInfoPtr_TrainIntendToReachArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "TrainIntendToReachArea");
            GlobalParam.NativeFieldInfoPtr_enterGameStartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "enterGameStartPoint");
            GlobalParam.NativeFieldInfoPtr_enterGameStartScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "enterGameStartScene");
            GlobalParam.NativeFieldInfoPtr_LastTimeToSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "LastTimeToSave");
            GlobalParam.NativeFieldInfoPtr_MonsterExtraDropRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "MonsterExtraDropRate");
            GlobalParam.NativeFieldInfoPtr_InDialogueLockDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "InDialogueLockDoor");
            GlobalParam.NativeFieldInfoPtr_SwitchActorLogOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "SwitchActorLogOutput");
            GlobalParam.NativeFieldInfoPtr_BulletFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "BulletFolder");
            GlobalParam.NativeFieldInfoPtr_ActorDieFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "ActorDieFolder");
            GlobalParam.NativeFieldInfoPtr_ActorAliveFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "ActorAliveFolder");
            GlobalParam.NativeFieldInfoPtr_MIRRORR_OOT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "MIRRORR_OOT_NAME");
            GlobalParam.NativeFieldInfoPtr_DEFAULT_ROOM_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "DEFAULT_ROOM_NAME");
            GlobalParam.NativeFieldInfoPtr_PLAYER_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "PLAYER_UID");
            GlobalParam.NativeFieldInfoPtr_PLAYER_PREFAB_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "PLAYER_PREFAB_NAME");
            GlobalParam.NativeFieldInfoPtr_MAX_SUMMON_ACTOR_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "MAX_SUMMON_ACTOR_UID");
            GlobalParam.NativeFieldInfoPtr_MAX_SUMMON_Bullet_UID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "MAX_SUMMON_Bullet_UID");
            GlobalParam.NativeFieldInfoPtr_PlayerToBallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "PlayerToBallTime");
            GlobalParam.NativeFieldInfoPtr_BackTrackBallPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "BackTrackBallPlayTime");
            GlobalParam.NativeFieldInfoPtr_ActiveBackTrackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "ActiveBackTrackTime");
            GlobalParam.NativeFieldInfoPtr_TeleportFinishCameraMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "TeleportFinishCameraMoveTime");
            GlobalParam.NativeFieldInfoPtr_mapAreaTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "mapAreaTypes");
            GlobalParam.NativeFieldInfoPtr_storageSlotNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, "storageSlotNames");
            // The parameterless native constructor is resolved by its metadata token instead of by
            // name, and the handle is kept for the public default constructor below.
            GlobalParam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr, 100674019);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 211729, RefRangeEnd = 211730, XrefRangeStart = 211672, XrefRangeEnd = 211729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalParam>.NativeClassPtr))
        {
            // Receives the native exception object, if any, that the invoked constructor threw; it
            // stays zero on success.
            IntPtr intPtr;
            // The chained constructor has already allocated the native object and set Pointer, so
            // the native constructor runs on that new instance; the null argument array matches
            // its zero parameters.
            IL2CPP.il2cpp_runtime_invoke(GlobalParam.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor also chains here after allocating, which sets Pointer through the base
        /// class.
        /// </summary>
        public GlobalParam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Object-reference field: the getter maps the stored native pointer to a pooled wrapper,
        /// and the setter stores the value's native pointer.
        /// </summary>
        public unsafe GameObject backTrackBall
        {
            get
            {
                // Field address is the object's base address plus the offset the runtime reports
                // for this field handle; the offset is queried on every access and is not cached.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_backTrackBall));
                // Reads the raw object pointer held in the field slot, which is zero when the
                // native field holds no object.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                GameObject result;
                // A zero slot is returned as null rather than wrapped, so callers must check for
                // null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the GameObject wrapper for this native
                    // pointer.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_backTrackBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields such as this bool are read and written directly at their offset, with
        /// no write barrier, because they hold no object references for the collector to track.
        /// </summary>
        public unsafe bool GlassesDisplay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_GlassesDisplay));
                // Dereferences one byte as a C# bool, so the native field is read with the same
                // one-byte width.
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_GlassesDisplay)) = value;
            }
        }

        public unsafe bool InPlayerTeleporting
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_InPlayerTeleporting));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_InPlayerTeleporting)) = value;
            }
        }

        public unsafe bool InTrainTeleporting
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_InTrainTeleporting));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_InTrainTeleporting)) = value;
            }
        }

        /// <summary>
        /// Enum field read and written at the width of the managed cfg.TbCfg.AreaType type, which
        /// must match the native field's storage for the correct bytes to be touched.
        /// </summary>
        public unsafe cfg.TbCfg.AreaType TrainIntendToReachArea
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_TrainIntendToReachArea));
                return *(cfg.TbCfg.AreaType*)intPtr.ToPointer();
            }
            set
            {
                *(cfg.TbCfg.AreaType*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_TrainIntendToReachArea)) = value;
            }
        }

        /// <summary>
        /// Vector3 is copied by value out of and into native memory, so changing a returned
        /// vector's components does not change the stored field until it is assigned back.
        /// </summary>
        public unsafe Vector3 enterGameStartPoint
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_enterGameStartPoint));
                // Reads the three floats as one Vector3 straight from the field's native bytes.
                return *(Vector3*)intPtr.ToPointer();
            }
            set
            {
                *(Vector3*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_enterGameStartPoint)) = value;
            }
        }

        /// <summary>
        /// String field: the getter converts the stored native string to a managed string, and the
        /// setter builds a new native string from the value.
        /// </summary>
        public unsafe string enterGameStartScene
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_enterGameStartScene));
                // Il2CppStringToManaged converts the native string referenced by the slot, so the
                // returned string is a managed object separate from native memory.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // ManagedStringToIl2Cpp allocates a native string for the value, and the write
                // barrier then records that new reference in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_enterGameStartScene)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field stored at its offset as four raw bytes.
        /// </summary>
        public unsafe float LastTimeToSave
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_LastTimeToSave));
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                *(float*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_LastTimeToSave)) = value;
            }
        }

        /// <summary>
        /// Int fields such as this one are plain 32-bit reads and writes; the wrapper does no range
        /// checking, so any int, negative values included, is stored as given.
        /// </summary>
        public unsafe int MonsterExtraDropRate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MonsterExtraDropRate));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MonsterExtraDropRate)) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as GlassesDisplay, on a different field handle.
        /// </summary>
        public unsafe bool InDialogueLockDoor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_InDialogueLockDoor));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_InDialogueLockDoor)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field, read and written in place like the other flags.
        /// </summary>
        public unsafe bool SwitchActorLogOutput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_SwitchActorLogOutput));
                return *(bool*)intPtr.ToPointer();
            }
            set
            {
                *(bool*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_SwitchActorLogOutput)) = value;
            }
        }

        /// <summary>
        /// Folder-name string field with the same conversion on read and native allocation on write
        /// as enterGameStartScene.
        /// </summary>
        public unsafe string BulletFolder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_BulletFolder));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_BulletFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled like BulletFolder, with a new native string allocated on each
        /// write.
        /// </summary>
        public unsafe string ActorDieFolder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_ActorDieFolder));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_ActorDieFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field; each get returns a fresh conversion of the native string.
        /// </summary>
        public unsafe string ActorAliveFolder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_ActorAliveFolder));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_ActorAliveFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field; the property name is kept exactly as the native field name it is bound to,
        /// since the handle is resolved by that name.
        /// </summary>
        public unsafe string MIRRORR_OOT_NAME
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MIRRORR_OOT_NAME));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MIRRORR_OOT_NAME)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field read and written through the same conversion pair as the other string
        /// properties.
        /// </summary>
        public unsafe string DEFAULT_ROOM_NAME
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_DEFAULT_ROOM_NAME));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_DEFAULT_ROOM_NAME)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field; despite holding an identifier it is converted as text like any other
        /// string property here.
        /// </summary>
        public unsafe string PLAYER_UID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_PLAYER_UID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_PLAYER_UID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field converted on each access like the other string properties.
        /// </summary>
        public unsafe string PLAYER_PREFAB_NAME
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_PLAYER_PREFAB_NAME));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_PLAYER_PREFAB_NAME)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field; the getter reads whatever value native code last wrote, since nothing is
        /// cached on the managed side.
        /// </summary>
        public unsafe int MAX_SUMMON_ACTOR_UID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MAX_SUMMON_ACTOR_UID));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MAX_SUMMON_ACTOR_UID)) = value;
            }
        }

        /// <summary>
        /// Int field read and written at its offset without checks.
        /// </summary>
        public unsafe int MAX_SUMMON_Bullet_UID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MAX_SUMMON_Bullet_UID));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_MAX_SUMMON_Bullet_UID)) = value;
            }
        }

        /// <summary>
        /// Int field; the unit of this timing value is not set by this wrapper, which passes the
        /// raw int through.
        /// </summary>
        public unsafe int PlayerToBallTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_PlayerToBallTime));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_PlayerToBallTime)) = value;
            }
        }

        /// <summary>
        /// Raw int field passed through unchanged in both directions.
        /// </summary>
        public unsafe int BackTrackBallPlayTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_BackTrackBallPlayTime));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_BackTrackBallPlayTime)) = value;
            }
        }

        /// <summary>
        /// Raw int field, accessed like the other timing integers.
        /// </summary>
        public unsafe int ActiveBackTrackTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_ActiveBackTrackTime));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_ActiveBackTrackTime)) = value;
            }
        }

        /// <summary>
        /// Raw int field, last of the value-type timing integers in this class.
        /// </summary>
        public unsafe int TeleportFinishCameraMoveTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_TeleportFinishCameraMoveTime));
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                *(int*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_TeleportFinishCameraMoveTime)) = value;
            }
        }

        /// <summary>
        /// Native generic list field: the getter returns a wrapper over the same native list, so
        /// adding or removing items through it changes the list native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.TbCfg.AreaType> mapAreaTypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_mapAreaTypes));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<cfg.TbCfg.AreaType> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A nonzero slot is wrapped through the object pool as a native List of
                    // cfg.TbCfg.AreaType; a zero slot yields null.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.TbCfg.AreaType>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Assigning replaces which list the field references, and the write barrier
                // records the new reference, rather than copying items into the existing list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_mapAreaTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native HashSet field of ArchiveModule.ArchiveLocation values, exposed through a wrapper
        /// over the same native set in the same way as mapAreaTypes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<ArchiveModule.ArchiveLocation> storageSlotNames
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_storageSlotNames));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.HashSet<ArchiveModule.ArchiveLocation> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native set pointer; set operations done through the wrapper act on
                    // the native set itself.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ArchiveModule.ArchiveLocation>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Replaces the referenced set through the write barrier, like the other
                // object-reference setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(GlobalParam.NativeFieldInfoPtr_storageSlotNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor and are read-only afterwards;
        /// each is passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backTrackBall;

        private static readonly IntPtr NativeFieldInfoPtr_GlassesDisplay;

        private static readonly IntPtr NativeFieldInfoPtr_InPlayerTeleporting;

        private static readonly IntPtr NativeFieldInfoPtr_InTrainTeleporting;

        private static readonly IntPtr NativeFieldInfoPtr_TrainIntendToReachArea;

        private static readonly IntPtr NativeFieldInfoPtr_enterGameStartPoint;

        private static readonly IntPtr NativeFieldInfoPtr_enterGameStartScene;

        private static readonly IntPtr NativeFieldInfoPtr_LastTimeToSave;

        private static readonly IntPtr NativeFieldInfoPtr_MonsterExtraDropRate;

        private static readonly IntPtr NativeFieldInfoPtr_InDialogueLockDoor;

        private static readonly IntPtr NativeFieldInfoPtr_SwitchActorLogOutput;

        private static readonly IntPtr NativeFieldInfoPtr_BulletFolder;

        private static readonly IntPtr NativeFieldInfoPtr_ActorDieFolder;

        private static readonly IntPtr NativeFieldInfoPtr_ActorAliveFolder;

        private static readonly IntPtr NativeFieldInfoPtr_MIRRORR_OOT_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ROOM_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_UID;

        private static readonly IntPtr NativeFieldInfoPtr_PLAYER_PREFAB_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_MAX_SUMMON_ACTOR_UID;

        private static readonly IntPtr NativeFieldInfoPtr_MAX_SUMMON_Bullet_UID;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerToBallTime;

        private static readonly IntPtr NativeFieldInfoPtr_BackTrackBallPlayTime;

        private static readonly IntPtr NativeFieldInfoPtr_ActiveBackTrackTime;

        private static readonly IntPtr NativeFieldInfoPtr_TeleportFinishCameraMoveTime;

        private static readonly IntPtr NativeFieldInfoPtr_mapAreaTypes;

        private static readonly IntPtr NativeFieldInfoPtr_storageSlotNames;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the public default
        /// constructor when it invokes the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
