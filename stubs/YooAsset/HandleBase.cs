// Stand-in for YooAsset's HandleBase: a loaded location of a package; the load is done when the handle is made.
using System;
using System.IO;
using Il2CppInterop.Runtime;

namespace YooAsset;

public abstract class HandleBase : Il2CppSystem.Object
{
    protected HandleBase(IntPtr pointer) : base(pointer) { }

    protected HandleBase(string location, string filePath)
    {
        Location = location;
        FilePath = filePath;
        if (filePath == null || !File.Exists(filePath) && !Directory.Exists(filePath))
            LastError = $"Not found: {location}";
    }

    public string Location { get; }

    protected string FilePath { get; }

    public string LastError { get; }

    public bool IsDone => true;

    public bool IsValid { get; private set; } = true;

    public event Action<HandleBase> Completed
    {
        add => value?.Invoke(this);
        remove { }
    }

    public void Release() => IsValid = false;

    /// <summary>Engine assets have no data here: a blank placeholder of the asked type, named after the file.</summary>
    protected static UnityEngine.Object Placeholder(Type type, string name)
    {
        var asset = (UnityEngine.Object)(type.GetConstructor(Type.EmptyTypes) != null
            ? Activator.CreateInstance(type)
            : Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(Il2CppRuntime.ClassOf(type))));
        asset.name = name;
        return asset;
    }
}
