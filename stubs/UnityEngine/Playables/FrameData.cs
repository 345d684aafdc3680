// Stand-in for Unity's UnityEngine.Playables.FrameData: the frame information a behaviour is handed.
namespace UnityEngine.Playables;

public struct FrameData
{
}
