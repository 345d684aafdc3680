using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection.Emit;
using Object = Il2CppSystem.Object;
using Action = Il2CppSystem.Action;

namespace EscapeGame.Boot
{
    public abstract class GameBoot : Object
    {
        // Assembly-CSharp.EscapeGame.Boot.GameBoot
        // Metadata: Assembly-CSharp.dll:EscapeGame.Boot.GameBoot
        static GameBoot()
        {
            Il2CppClassPointerStore<GameBoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EscapeGame.Boot", "GameBoot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBoot>.NativeClassPtr);
        }

        public GameBoot(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
