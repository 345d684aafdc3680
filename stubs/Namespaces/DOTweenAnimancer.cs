// Stand-in: namespaces of outside code (DOTween, Animancer) that the files name in a using and take no type from.
namespace DG.Tweening.Plugins.Core.PathCore { }
namespace Animancer.Units { }
