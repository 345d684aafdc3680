// Stand-in for FMODUnity's RuntimeManager: finds events by path and makes their instances; no sound system is started.
using System.Collections.Generic;
using FMOD.Studio;

namespace FMODUnity;

public static class RuntimeManager
{
    static readonly Dictionary<FMOD.GUID, string> Paths = new();

    public static FMOD.GUID PathToGUID(string path)
    {
        int hash = path.GetHashCode();
        var guid = new FMOD.GUID { Data1 = hash, Data2 = path.Length, Data3 = 1, Data4 = 1 };
        lock (Paths) Paths[guid] = path;
        return guid;
    }

    public static EventInstance CreateInstance(EventReference eventReference)
    {
        string path;
        lock (Paths) Paths.TryGetValue(eventReference.Guid, out path);
        return EventInstance.Create(path);
    }

    public static EventInstance CreateInstance(string path) => CreateInstance(new EventReference { Guid = PathToGUID(path) });
}
