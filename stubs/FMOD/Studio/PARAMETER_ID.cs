// Stand-in for FMOD Studio's PARAMETER_ID: the two numbers that name a parameter of an event.
namespace FMOD.Studio;

public struct PARAMETER_ID
{
    public uint data1;
    public uint data2;
}
