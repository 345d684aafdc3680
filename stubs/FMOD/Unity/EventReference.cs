// Stand-in for FMODUnity's EventReference: names an event by its GUID.
namespace FMODUnity;

public struct EventReference
{
    public FMOD.GUID Guid;

    public bool IsNull => Guid.Data1 == 0 && Guid.Data2 == 0 && Guid.Data3 == 0 && Guid.Data4 == 0;
}
