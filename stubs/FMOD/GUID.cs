// Stand-in for FMOD's GUID: the identifier of an event in the loaded banks.
namespace FMOD;

public struct GUID
{
    public int Data1;
    public int Data2;
    public int Data3;
    public int Data4;
}
