// Stand-in for GameCreator's GetGameObjectPlayer: the player, as ShortcutPlayer finds it.
using System;
using UnityEngine;

namespace GameCreator.Runtime.Common;

public class GetGameObjectPlayer : PropertyTypeGetGameObject
{
    public GetGameObjectPlayer(IntPtr pointer) : base(pointer) { }

    public GetGameObjectPlayer() { }

    public override GameObject Get(Args args) => ShortcutPlayer.Instance;

    public override string String => "Player";

    public static PropertyGetGameObject Create() => new(new GetGameObjectPlayer());
}
