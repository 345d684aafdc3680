// Stand-in for UniTask's YieldAwaitable: the awaitable of a yield to the next frame; its awaiter is a plain value a native state machine held.
namespace Cysharp.Threading.Tasks;

public readonly struct YieldAwaitable
{
    public readonly struct Awaiter
    {
    }
}
