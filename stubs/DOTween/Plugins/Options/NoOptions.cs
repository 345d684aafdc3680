// Stand-in for DOTween's NoOptions: a tween type without options.
namespace DG.Tweening.Plugins.Options;

public struct NoOptions
{
}
