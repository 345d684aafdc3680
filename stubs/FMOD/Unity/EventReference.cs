// Stand-in for FMODUnity's EventReference: names an event by its GUID.
namespace FMODUnity;

public struct EventReference
{
    public FMOD.GUID Guid;
}
