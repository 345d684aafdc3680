// Stand-in for UniTask's IUniTaskAsyncEnumerator<T>: steps through an asynchronous sequence.
namespace Cysharp.Threading.Tasks;

public interface IUniTaskAsyncEnumerator<out T> : IUniTaskAsyncDisposable
{
    T Current { get; }

    UniTask<bool> MoveNextAsync();
}
