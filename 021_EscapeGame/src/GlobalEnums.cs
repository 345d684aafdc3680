/*
 * Declares enums in the global namespace, so no using is needed: actor facing, distance measure,
 * map mark extension, save kind, product kind, time event state and world space.
 */
#pragma warning disable 1591

public enum ActorFaceDir
{
    Forward = 0,
    Left = 1,
    Right = 2,
    Back = 3,
}

public enum DistanceType
{
    MeterPoint = 0,
    MeterLine = 1,
    MeterAll = 2,
}

public enum EMapMarkExtendType
{
    None = 0,
    CheckActorState = 1,
}

public enum GameSaveType
{
    Normal = 0,
    Init = 1,
}

public enum ProductType
{
    Sfx = 0,
    Bullet = 1,
    Actor = 2,
}

public enum TimeEventState
{
    UnActive = 0,
    Active = 1,
    Running = 2,
    Stop = 3,
}

public enum WorldType
{
    Global = 0,
    Local = 1,
}
#pragma warning restore 1591
