// Stand-in for Unity's UnityEngine.VFX.VFXSpawnerState: whether a visual effect's spawner is playing.
namespace UnityEngine.VFX;

public class VFXSpawnerState
{
    public bool playing { get; set; }
}
