// Stand-in for DOTween's TweenCallback: a tween's callback.
namespace DG.Tweening;

public delegate void TweenCallback();
