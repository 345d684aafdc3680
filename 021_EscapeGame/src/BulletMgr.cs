using System;

/// <summary>
/// The level's bullet props, the counterpart of ActorMgr under the "Bullets" root.
/// </summary>
public class BulletMgr : Il2CppSystem.Object
{
    public BulletMgr(IntPtr pointer) : base(pointer) { }

    public BulletMgr() { }
}
