// Stand-in for UnityEngine.LowLevel.PlayerLoopSystem: one system of the engine's player loop.
using System;

namespace UnityEngine.LowLevel;

public struct PlayerLoopSystem
{
    public Type type;
    public PlayerLoopSystem[] subSystemList;
}
