/*
 * Exposes a native IL2CPP room-manager object to managed code. The pointer constructor binds to an
 * existing instance, and the parameterless one allocates a new native object and runs its native
 * constructor. Each instance property finds its field by adding a runtime-reported offset to the
 * object's native address, then reads or writes at that spot; the two static properties copy their
 * values out through the runtime. Reference-typed fields are wrapped on read and stored through a
 * GC write barrier, while value-typed fields are read and written in place. These properties keep
 * no managed copy, so wrappers over the same pointer see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace EscapeGame.Core.Manager
{
    public partial class RoomManager : EscapeGame.Utils.ManagerUtils.ManagerBase<RoomManager>
    {
        /// <summary>
        /// Allocates a fresh native object of this class, passes its pointer to the pointer
        /// constructor to bind this wrapper, then runs the native parameterless constructor on it;
        /// the native constructor has not yet run while the chained constructor executes, so
        /// nothing there should rely on its effects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82689, XrefRangeEnd = 82751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoomManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomManager>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null; a native
            // exception comes back in exc instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a non-zero native exception into a managed throw, so a failing native
            // constructor surfaces here rather than leaving a partly built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method of this name on this object through the runtime's invoke, with no
        /// arguments and nothing returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82751, XrefRangeEnd = 82786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TrainTeleportProcessing_b__59_0()
        {
            // Converting this to its native pointer up front makes a wrapper with no live native
            // object fail before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RoomManager.NativeMethodInfoPtr__TrainTeleportProcessing_b__59_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Rethrows a native exception from the invoked method as a managed one; without this
            // check a failure inside it would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without allocating or running
        /// any native constructor; every accessor below offsets from the pointer the base class
        /// takes here.
        /// </summary>
        public RoomManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: there is no setter, and each get copies the static field's
        /// current value fresh rather than caching it.
        /// </summary>
        public static unsafe int MAX_ROOM_CACHE_ON_ERROR_READ_CONFIG
        {
            get
            {
                int num;
                // The runtime writes the static value through the local's address, so num needs no
                // initial value because this call fills it.
                IL2CPP.il2cpp_field_static_get_value(RoomManager.NativeFieldInfoPtr_MAX_ROOM_CACHE_ON_ERROR_READ_CONFIG, &num);
                return num;
            }
        }

        /// <summary>
        /// Read like the int constant above, except the runtime copies the value into a double.
        /// </summary>
        public static unsafe double DEFAULT_MEMORY_CACHE_RATIO
        {
            get
            {
                double num;
                IL2CPP.il2cpp_field_static_get_value(RoomManager.NativeFieldInfoPtr_DEFAULT_MEMORY_CACHE_RATIO, &num);
                return num;
            }
        }

        /// <summary>
        /// A reference field: the getter wraps whatever native object the field points to, and the
        /// setter stores a new pointer.
        /// </summary>
        public unsafe EscapeGame.Config.MemoryCacheSetting _memoryCacheSetting
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports; for example, an object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__memoryCacheSetting));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                // A zero pointer means the field is empty and maps to null; otherwise the pool
                // yields a wrapper over the same native object, so changes made through it affect
                // the manager's own setting.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EscapeGame.Config.MemoryCacheSetting>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector learns of the new
                // reference, which a plain pointer store would hide from it; passing null stores a
                // zero pointer and empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__memoryCacheSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same wrapped-reference pattern as the setting above: a zero pointer reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe EscapeGame.Config.RoomConfig _roomConfig
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomConfig));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EscapeGame.Config.RoomConfig>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the config table reference; the returned wrapper shares the
        /// native table rather than copying it.
        /// </summary>
        public unsafe cfg.TbRoom_Name _roomNameCnf
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomNameCnf));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<cfg.TbRoom_Name>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__roomNameCnf)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion, not wrapping: each get builds a new managed
        /// string from the native one, and each set allocates a new native string from value.
        /// </summary>
        public unsafe string _curRoomNameLan
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__curRoomNameLan));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)il2cpp_field);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The freshly converted native string is stored with the write barrier, just like
                // the object references above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__curRoomNameLan)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An enum needs no barrier because it holds no reference, so it is read and written
        /// directly in place.
        /// </summary>
        public unsafe cfg.TbCfg.AreaType CurArea
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_CurArea));
                return *(cfg.TbCfg.AreaType*)(void*)il2cpp_field;
            }
            set
            {
                *(cfg.TbCfg.AreaType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_CurArea)) = value;
            }
        }

        /// <summary>
        /// Stored separately from CurArea; neither accessor reads or updates the other, so setting
        /// one leaves the other as it was.
        /// </summary>
        public unsafe cfg.TbCfg.AreaType LastArea
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_LastArea));
                return *(cfg.TbCfg.AreaType*)(void*)il2cpp_field;
            }
            set
            {
                *(cfg.TbCfg.AreaType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_LastArea)) = value;
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the live native dictionary, so adding or removing
        /// entries through it changes the manager's own cache, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, string> _areaTypeCacheDict
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__areaTypeCacheDict));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.TbCfg.AreaType, string>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__areaTypeCacheDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a native Transform; reading yields a wrapper, or null when the
        /// field is empty.
        /// </summary>
        public unsafe UnityEngine.Transform TranLoading
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TranLoading));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TranLoading)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Transform reference pattern as TranLoading, kept in its own field.
        /// </summary>
        public unsafe UnityEngine.Transform TranInter
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TranInter));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TranInter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Transform reference pattern as TranLoading, kept in its own field.
        /// </summary>
        public unsafe UnityEngine.Transform TranDailog
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TranDailog));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TranDailog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is copied by value: changing a component on the returned vector leaves the field
        /// unchanged until the whole vector is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 TeleportToMetroPos
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TeleportToMetroPos));
                // The twelve bytes of the vector are copied straight out of the object with no
                // conversion.
                return *(UnityEngine.Vector3*)(void*)il2cpp_field;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_TeleportToMetroPos)) = value;
            }
        }

        /// <summary>
        /// Read-only: boxing copies the tuple stored in place into a new native object, so the
        /// result is a snapshot, and changes to it never reach this field.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<string, UnityEngine.Vector3> NLHTeleportToSceneInfo
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_NLHTeleportToSceneInfo));
                // il2cpp_value_box takes the tuple's class and the field's address and allocates a
                // boxed copy, which the managed ValueTuple wrapper then points at.
                return new Il2CppSystem.ValueTuple<string, UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, UnityEngine.Vector3>>.NativeClassPtr, il2cpp_field));
            }
        }

        /// <summary>
        /// The state enum is read and written in place, and the setter runs no transition logic, so
        /// any value is stored as given.
        /// </summary>
        public unsafe EscapeGame.Core.Enum.RoomManagerState _state
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__state));
                return *(EscapeGame.Core.Enum.RoomManagerState*)(void*)il2cpp_field;
            }
            set
            {
                *(EscapeGame.Core.Enum.RoomManagerState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__state)) = value;
            }
        }

        /// <summary>
        /// A plain bool stored in place; get and set touch only this value and trigger nothing
        /// else.
        /// </summary>
        public unsafe bool _IsEnterLockBattle_k__BackingField
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__IsEnterLockBattle_k__BackingField));
                return *(bool*)(void*)il2cpp_field;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__IsEnterLockBattle_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool pattern, stored independently of the flag above.
        /// </summary>
        public unsafe bool _IsNpcDlgLockBattle_k__BackingField
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__IsNpcDlgLockBattle_k__BackingField));
                return *(bool*)(void*)il2cpp_field;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__IsNpcDlgLockBattle_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A string field converted on every access, like _curRoomNameLan: each get returns a new
        /// managed string, and each set allocates a new native one.
        /// </summary>
        public unsafe string m_CurRoomName
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_CurRoomName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)il2cpp_field);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_m_CurRoomName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain bool stored in place with no side effects on read or write.
        /// </summary>
        public unsafe bool InAreaOffAddATT
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_InAreaOffAddATT));
                return *(bool*)(void*)il2cpp_field;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_InAreaOffAddATT)) = value;
            }
        }

        /// <summary>
        /// Wraps the live native linked list; LoadedSceneCount is a separate int field, so editing
        /// this list does not change that count, and setting the count does not change the list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<string> LoadedSceneList
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_LoadedSceneList));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<string>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_LoadedSceneList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the live native dictionary from string keys to game objects; entries added through
        /// the wrapper land in the manager's own dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> _interObj
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__interObj));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__interObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate dictionary of the same type as _interObj; replacing or editing one has no
        /// effect on the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject> _dlgObj
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__dlgObj));
                IntPtr intPtr = *(IntPtr*)(void*)il2cpp_field;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.GameObject>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__dlgObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Written as given with no range check and no link to LoadedSceneList's actual length.
        /// </summary>
        public unsafe int LoadedSceneCount
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_LoadedSceneCount));
                return *(int*)(void*)il2cpp_field;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr_LoadedSceneCount)) = value;
            }
        }

        /// <summary>
        /// A double read and written in place; the setter does not compare it with
        /// DEFAULT_MEMORY_CACHE_RATIO or clamp it.
        /// </summary>
        public unsafe double _usingMemoryRatio
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__usingMemoryRatio));
                return *(double*)(void*)il2cpp_field;
            }
            set
            {
                *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__usingMemoryRatio)) = value;
            }
        }

        /// <summary>
        /// Stored as a 32-bit int with no range check, so any value, including a negative one, is
        /// written as given.
        /// </summary>
        public unsafe int _expensiveRoomPostCount
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__expensiveRoomPostCount));
                return *(int*)(void*)il2cpp_field;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__expensiveRoomPostCount)) = value;
            }
        }

        /// <summary>
        /// A plain bool stored in place; setting it does not touch _expensiveRoomPostCount or any
        /// other field.
        /// </summary>
        public unsafe bool _cacheHasExpensiveRoom
        {
            get
            {
                IntPtr il2cpp_field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__cacheHasExpensiveRoom));
                return *(bool*)(void*)il2cpp_field;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomManager.NativeFieldInfoPtr__cacheHasExpensiveRoom)) = value;
            }
        }
    }
}
