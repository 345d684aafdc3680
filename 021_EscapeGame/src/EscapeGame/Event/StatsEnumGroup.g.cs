using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using Object = Il2CppSystem.Object;
using Action = Il2CppSystem.Action;
using Sirenix.OdinInspector;

namespace EscapeGame.Event
{
    public class StatsEnumGroup : SerializedScriptableObject
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_StatsDict;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Assembly-CSharp.EscapeGame.Event.StatsEnumGroup
        // Metadata: Assembly-CSharp.dll:EscapeGame.Event.StatsEnumGroup
        static StatsEnumGroup()
        {
            Il2CppClassPointerStore<StatsEnumGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Event", "StatsEnumGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsEnumGroup>.NativeClassPtr);
            NativeFieldInfoPtr_StatsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsEnumGroup>.NativeClassPtr, "StatsDict");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsEnumGroup>.NativeClassPtr, 100670104);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165674, XrefRangeEnd = 165681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StatsEnumGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsEnumGroup>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public StatsEnumGroup(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameCreator.Runtime.Stats.Stat> StatsDict
        {
            get
            {
                var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsDict);
                var ptr = *(System.IntPtr*)ptr2;
                Il2CppSystem.Collections.Generic.Dictionary<int, GameCreator.Runtime.Stats.Stat> val;
                if (ptr == System.IntPtr.Zero)
                {
                    val = null;
                }
                else
                {
                    val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GameCreator.Runtime.Stats.Stat>>(ptr);
                }
                return val;
            }
            set
            {
                var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
