// Stand-in for Unity's UnityEngine.Rendering.VolumeParameter<T>: a post-effect setting's value and whether it overrides the profiles below.
namespace UnityEngine.Rendering;

public class VolumeParameter<T>
{
    public VolumeParameter(T value, bool overrideState = false)
    {
        this.value = value;
        this.overrideState = overrideState;
    }

    public T value { get; set; }

    public bool overrideState { get; set; }

    public void Override(T x)
    {
        overrideState = true;
        value = x;
    }
}
