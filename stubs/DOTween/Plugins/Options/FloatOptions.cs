// Stand-in for DOTween's FloatOptions: options of a float tween.
namespace DG.Tweening.Plugins.Options;

public struct FloatOptions
{
    public bool snapping;
}
